/*
 * Reads and writes protobuf wire data through protobuf-net's ProtoReader and ProtoWriter for five
 * mission types: a root mission record, missions grouped by location, a set of sectors, a single
 * sector, and a sector vertex. Each Read method loops over field headers until the message ends.
 * It creates the target object only when the first field arrives, or at the end if none came, and
 * registers it with NoteObject. It then assigns known fields and routes unknown field numbers into
 * the object's extension data. Each Write method rejects subtypes, skips null or zero values,
 * wraps nested messages in StartSubItem/EndSubItem pairs, and finishes by appending kept extension
 * data. Repeated fields are gathered in a BasicList and appended after any array already on the
 * object, so reading into an existing instance merges rather than replaces, and nesting runs
 * sectors content to ReadMissionSector to ReadVertex.
 */
#pragma warning disable CS1591

public sealed partial class WelbeVex
: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one root mission message into value, or into a new instance when value is null, and
    /// returns that object. Fields are matched by number, not order, and a field seen twice
    /// overwrites the earlier value. Field numbers 4 and 17 have no branch here, so they land in
    /// extension data like any other unknown number.
    /// </summary>
    static TorbevoProtocol.MissionRootContent ReadMissionRootContent(TorbevoProtocol.MissionRootContent value, ProtoBuf.ProtoReader reader)
    {
        // Holders for decoded enum values; each is set by its field's switch and copied to the
        // matching property in the same branch, so their defaults are only read if
        // ThrowEnumException returns.
        TorbevoProtocol.EMissionType missionType = default;
        TorbevoProtocol.EMood mood = default;
        TorbevoProtocol.EObjectiveType objectiveType = default;
        TorbevoProtocol.ERegion region = default;
        TorbevoProtocol.EEra era = default;
        TorbevoProtocol.EMissionKind missionKind = default;
        int field;
        // ReadFieldHeader yields the next field number, or zero once the current message or
        // sub-item is exhausted, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                // Every branch repeats this lazy creation so the object exists before any property
                // is set; NoteObject registers the new instance with the reader right after
                // construction, before its fields are filled.
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                // A null string leaves any BriefingText already on a passed-in object unchanged,
                // so reading into a prefilled object keeps its earlier value.
                if (!(text is null))
                    value.BriefingText = text;
            }
            else if (field == 2)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Read as a varint int32; if field 2 appears twice, the last value read is the one
                // kept.
                value.CrowdDensity = reader.ReadInt32();
            }
            else if (field == 3)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.DebriefingText = text;
            }
            else if (field == 5)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Goes through a local before assignment; the effect is the same as the direct
                // assignment used for CrowdDensity.
                int number = reader.ReadInt32();
                value.DifficultyLevel = number;
            }
            else if (field == 6)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                value.Rank = number;
            }
            else if (field == 7)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                // Stored as text exactly as read; no format check is made on the GUID string here.
                if (!(text is null))
                    value.GUID = text;
            }
            else if (field == 8)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.BaseName = text;
            }
            else if (field == 9)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // ReadBoolean turns the varint into a bool: zero reads as false and any other
                // value as true.
                value.Hidden = reader.ReadBoolean();
            }
            else if (field == 10)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                value.MaxCrowdEntities = number;
            }
            else if (field == 11)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                // Maps the wire integer to an EMissionType member; only 0 to 3 are accepted, so a
                // value such as 4 or -1 reaches ThrowEnumException instead of being cast blindly.
                switch (number)
                {
                case 0: missionType = TorbevoProtocol.EMissionType.Normal;
                    break;
                case 1: missionType = TorbevoProtocol.EMissionType.OneOff;
                    break;
                case 2: missionType = TorbevoProtocol.EMissionType.Repeatable;
                    break;
                case 3: missionType = TorbevoProtocol.EMissionType.User;
                    break;
                default: reader.ThrowEnumException(typeof(TorbevoProtocol.EMissionType), number);
                    break;
                }
                value.MissionType = missionType;
            }
            else if (field == 12)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                // Mood accepts 0 to 8 inclusive; for example 9 goes to the default branch and
                // throws through the reader.
                switch (number)
                {
                case 0: mood = TorbevoProtocol.EMood.None;
                    break;
                case 1: mood = TorbevoProtocol.EMood.Peace;
                    break;
                case 2: mood = TorbevoProtocol.EMood.Alarm;
                    break;
                case 3: mood = TorbevoProtocol.EMood.Battle;
                    break;
                case 4: mood = TorbevoProtocol.EMood.Tense;
                    break;
                case 5: mood = TorbevoProtocol.EMood.Cannonade;
                    break;
                case 6: mood = TorbevoProtocol.EMood.City;
                    break;
                case 7: mood = TorbevoProtocol.EMood.Gol;
                    break;
                case 8: mood = TorbevoProtocol.EMood.Spider;
                    break;
                default: reader.ThrowEnumException(typeof(TorbevoProtocol.EMood), number);
                    break;
                }
                value.Mood = mood;
            }
            else if (field == 13)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.Name = text;
            }
            else if (field == 14)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                // Objective values 0 to 12 are contiguous, while OBJ_Defend sits alone at 42, so
                // any number from 13 to 41 is rejected.
                switch (number)
                {
                case 0: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_None;
                    break;
                case 1: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Capture;
                    break;
                case 2: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Destroy;
                    break;
                case 3: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Escape;
                    break;
                case 4: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Kill;
                    break;
                case 5: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Assault;
                    break;
                case 6: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Survival;
                    break;
                case 7: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Deliver;
                    break;
                case 8: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_EffectOnTargetArea;
                    break;
                case 9: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Conquest;
                    break;
                case 10: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Meeting;
                    break;
                case 11: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Loot;
                    break;
                case 12: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_MacGuffin;
                    break;
                // Wire value 42 is the only accepted objective number above 12.
                case 42: objectiveType = TorbevoProtocol.EObjectiveType.OBJ_Defend;
                    break;
                default: reader.ThrowEnumException(typeof(TorbevoProtocol.EObjectiveType), number);
                    break;
                }
                value.ObjectiveType = objectiveType;
            }
            else if (field == 15)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                // Region cases 7 and 8 appear after 14, but switch order does not matter, so every
                // value from 0 through 14 is accepted and 15 or above throws.
                switch (number)
                {
                case 0: region = TorbevoProtocol.ERegion.RE_None;
                    break;
                case 1: region = TorbevoProtocol.ERegion.RE_Afrique;
                    break;
                case 2: region = TorbevoProtocol.ERegion.RE_Amerique;
                    break;
                case 3: region = TorbevoProtocol.ERegion.RE_Antarctique;
                    break;
                case 4: region = TorbevoProtocol.ERegion.RE_Asie;
                    break;
                case 5: region = TorbevoProtocol.ERegion.RE_Australie;
                    break;
                case 6: region = TorbevoProtocol.ERegion.RE_Europe;
                    break;
                case 9: region = TorbevoProtocol.ERegion.RE_IleMaurice;
                    break;
                case 10: region = TorbevoProtocol.ERegion.RE_Guerrero;
                    break;
                case 11: region = TorbevoProtocol.ERegion.RE_Icy;
                    break;
                case 12: region = TorbevoProtocol.ERegion.RE_California;
                    break;
                case 13: region = TorbevoProtocol.ERegion.RE_MasterCity;
                    break;
                case 14: region = TorbevoProtocol.ERegion.RE_NewTokyo;
                    break;
                case 7: region = TorbevoProtocol.ERegion.RE_Moyen_Orient;
                    break;
                case 8: region = TorbevoProtocol.ERegion.RE_Amerique_Sud;
                    break;
                default: reader.ThrowEnumException(typeof(TorbevoProtocol.ERegion), number);
                    break;
                }
                value.Region = region;
            }
            else if (field == 16)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.Scene = text;
            }
            else if (field == 18)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.GenerationTime = text;
            }
            else if (field == 19)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                // Era accepts only 0 and the single powers of two 1, 2, 4, 8, 16 and 32; a
                // combined value such as 3 (1 and 2) is rejected even though it looks like a bit
                // mix.
                switch (number)
                {
                case 0: era = TorbevoProtocol.EEra.AGE_ANY;
                    break;
                case 1: era = TorbevoProtocol.EEra.AGE_PSYBERIEN;
                    break;
                case 2: era = TorbevoProtocol.EEra.AGE_CYBERIEN;
                    break;
                case 4: era = TorbevoProtocol.EEra.AGE_POSTCYBERIEN;
                    break;
                case 8: era = TorbevoProtocol.EEra.AGE_NUMERIQUE;
                    break;
                case 16: era = TorbevoProtocol.EEra.AGE_DEMAIN;
                    break;
                case 32: era = TorbevoProtocol.EEra.AGE_FUTUR;
                    break;
                default: reader.ThrowEnumException(typeof(TorbevoProtocol.EEra), number);
                    break;
                }
                // Field 19 is stored in the Age property, not in a property named after the local.
                value.Age = era;
            }
            else if (field == 20)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Passes the current MissionBaseContent so the nested reader can fill it in place;
                // StartSubItem confines the reader to the length-prefixed sub-message and
                // EndSubItem checks that it was consumed and restores the outer limit.
                TorbevoProtocol.MissionBaseContent existing = value.MissionBaseContent;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.MissionBaseContent read = ReadMissionBaseContent(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                TorbevoProtocol.MissionBaseContent baseContent = read;
                // A null result keeps whatever MissionBaseContent the object already had.
                if (!(baseContent is null))
                    value.MissionBaseContent = baseContent;
            }
            else if (field == 21)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.MissionUrl = text;
            }
            else if (field == 22)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.PlayerAssassinGUID = text;
            }
            else if (field == 23)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                string text = reader.ReadString();
                if (!(text is null))
                    value.PlayerHirelingGUID = text;
            }
            else if (field == 24)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                int number = reader.ReadInt32();
                // Mission kinds 0 to 12 are contiguous; 13 and above, or any negative number, go
                // to ThrowEnumException.
                switch (number)
                {
                case 0: missionKind = TorbevoProtocol.EMissionKind.NoKind;
                    break;
                case 1: missionKind = TorbevoProtocol.EMissionKind.AssaultOnSquad;
                    break;
                case 2: missionKind = TorbevoProtocol.EMissionKind.Destroy;
                    break;
                case 3: missionKind = TorbevoProtocol.EMissionKind.Escort;
                    break;
                case 4: missionKind = TorbevoProtocol.EMissionKind.ExceptionalObjective;
                    break;
                case 5: missionKind = TorbevoProtocol.EMissionKind.Infiltration;
                    break;
                case 6: missionKind = TorbevoProtocol.EMissionKind.Investigation;
                    break;
                case 7: missionKind = TorbevoProtocol.EMissionKind.SupervisedExtraction;
                    break;
                case 8: missionKind = TorbevoProtocol.EMissionKind.TerminalReached;
                    break;
                case 9: missionKind = TorbevoProtocol.EMissionKind.LocaleContamination;
                    break;
                case 10: missionKind = TorbevoProtocol.EMissionKind.DetectivePrivate;
                    break;
                case 11: missionKind = TorbevoProtocol.EMissionKind.PasNettoyees;
                    break;
                case 12: missionKind = TorbevoProtocol.EMissionKind.Surveillance;
                    break;
                default: reader.ThrowEnumException(typeof(TorbevoProtocol.EMissionKind), number);
                    break;
                }
                value.MissionKind = missionKind;
            }
            else
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Any unmatched field number is kept with the object as extension data rather than
                // dropped, so a later write can emit it again.
                reader.AppendExtensionData(value);
            }
        // A message with no fields still returns a fresh, noted instance, so callers passing null
        // never get null back.
        if (value is null)
        {
            TorbevoProtocol.MissionRootContent created = new TorbevoProtocol.MissionRootContent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes location as field 1, each non-null mission as field 2, then stored extension data.
    /// value must be non-null because GetType is called on it first.
    /// </summary>
    static void WriteMissionsAtLocation(TorbevoProtocol.MissionsAtLocation value, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type; a subclass instance makes ThrowUnexpectedSubtype throw
        // before anything is written.
        if (value.GetType() != typeof(TorbevoProtocol.MissionsAtLocation))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionsAtLocation), value.GetType());
        TorbevoProtocol.LocationSet location = value.location;
        if (!(location is null))
        {
            // WireType.String is the length-delimited wire type, used for nested messages as well
            // as strings; StartSubItem reserves room for the length that EndSubItem fills in.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(location, writer);
            WriteLocationSet(location, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.MissionInfo[] missions = value.missions;
        // A null array writes nothing, and null entries are skipped. An array of three with one
        // null writes two field-2 records, which read back as a two-element array.
        if (!(missions is null))
            foreach (TorbevoProtocol.MissionInfo mission in missions)
                if (!(mission is null))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                    WriteMissionInfo(mission, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        // Extension data goes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a location plus its mission list into value, creating and noting a new instance when
    /// value is null or the message is empty.
    /// </summary>
    static TorbevoProtocol.MissionsAtLocation ReadMissionsAtLocation(TorbevoProtocol.MissionsAtLocation value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionsAtLocation created = new TorbevoProtocol.MissionsAtLocation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The existing location is handed to ReadLocationSet so repeated field-1 records
                // merge into one object; the result replaces it only when non-null.
                TorbevoProtocol.LocationSet existing = value.location;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.LocationSet read = ReadLocationSet(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                TorbevoProtocol.LocationSet location = read;
                if (!(location is null))
                    value.location = location;
            }
            else if (field == 2)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionsAtLocation created = new TorbevoProtocol.MissionsAtLocation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Repeated missions are collected first and then joined with any array the object
                // already holds.
                TorbevoProtocol.MissionInfo[] existing = value.missions;
                ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                // Remembers the current field number so the loop below keeps reading while the
                // next header repeats it.
                int repeatedField = reader.FieldNumber;
                // Reads at least one element, then TryReadFieldHeader consumes the next header
                // only when it carries the same field number. A run of adjacent field-2 records
                // becomes one batch; a field-2 record after some other field starts a new batch
                // that is appended later.
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read into a fresh object because null is passed, so no
                    // element reuses an earlier one.
                    TorbevoProtocol.MissionInfo item = ReadMissionInfo(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                TorbevoProtocol.MissionInfo[] previous = existing;
                int count;
                if (existing is null)
                    count = 0;
                else
                    count = previous.Length;
                // repeatedField is reused to hold the old array length. With two existing missions
                // and three read, merged has length 5: old items at 0 and 1, new ones at 2 to 4.
                repeatedField = count;
                TorbevoProtocol.MissionInfo[] merged = new TorbevoProtocol.MissionInfo[count + items.Count];
                // Copies the old array only when it has elements, which also avoids touching
                // existing when it is null.
                if (repeatedField != 0)
                    existing.CopyTo(merged, 0);
                items.CopyTo(merged, repeatedField);
                TorbevoProtocol.MissionInfo[] missions = merged;
                // merged is a freshly allocated array, so this replaces the previous array with
                // the combined one.
                if (!(missions is null))
                    value.missions = missions;
            }
            else
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionsAtLocation created = new TorbevoProtocol.MissionsAtLocation();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
        if (value is null)
        {
            TorbevoProtocol.MissionsAtLocation created = new TorbevoProtocol.MissionsAtLocation();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes each non-null sector as field 9 and the base content as field 10, then extension
    /// data; these field numbers match what ReadMissionSectorsContent expects.
    /// </summary>
    static void WriteMissionSectorsContent(TorbevoProtocol.MissionSectorsContent value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(TorbevoProtocol.MissionSectorsContent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionSectorsContent), value.GetType());
        TorbevoProtocol.MissionSectorsContent.MissionSector[] sectors = value.Sectors;
        // Null sector entries are dropped on write, so they do not come back after a round trip.
        if (!(sectors is null))
            foreach (TorbevoProtocol.MissionSectorsContent.MissionSector sector in sectors)
                if (!(sector is null))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sector, writer);
                    WriteMissionSector(sector, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        TorbevoProtocol.MissionBaseContent baseContent = value.MissionBaseContent;
        // Base content is written only when present; reading an empty stream leaves the property
        // at its initial value.
        if (!(baseContent is null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseContent, writer);
            WriteMissionBaseContent(baseContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a sector list and optional base content, appending sectors to any array already on
    /// value and merging base content into the existing object.
    /// </summary>
    static TorbevoProtocol.MissionSectorsContent ReadMissionSectorsContent(TorbevoProtocol.MissionSectorsContent value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 9)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionSectorsContent created = new TorbevoProtocol.MissionSectorsContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                TorbevoProtocol.MissionSectorsContent.MissionSector[] existing = value.Sectors;
                ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                // Same batch pattern as the mission list: consecutive field-9 records are read
                // together and the loop stops at the first header with a different number.
                int repeatedField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each sector is read into a new object, since null is passed rather than an
                    // existing sector.
                    TorbevoProtocol.MissionSectorsContent.MissionSector item = ReadMissionSector(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                TorbevoProtocol.MissionSectorsContent.MissionSector[] previous = existing;
                int count;
                if (existing is null)
                    count = 0;
                else
                    count = previous.Length;
                repeatedField = count;
                // With one existing sector and four read, the new array holds five, the old sector
                // first.
                TorbevoProtocol.MissionSectorsContent.MissionSector[] merged = new TorbevoProtocol.MissionSectorsContent.MissionSector[count + items.Count];
                if (repeatedField != 0)
                    existing.CopyTo(merged, 0);
                items.CopyTo(merged, repeatedField);
                TorbevoProtocol.MissionSectorsContent.MissionSector[] sectors = merged;
                if (!(sectors is null))
                    value.Sectors = sectors;
            }
            else if (field == 10)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionSectorsContent created = new TorbevoProtocol.MissionSectorsContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Passing the current base content lets the nested read update it rather than
                // replace it.
                TorbevoProtocol.MissionBaseContent existing = value.MissionBaseContent;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.MissionBaseContent read = ReadMissionBaseContent(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                TorbevoProtocol.MissionBaseContent baseContent = read;
                if (!(baseContent is null))
                    value.MissionBaseContent = baseContent;
            }
            else
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionSectorsContent created = new TorbevoProtocol.MissionSectorsContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Unknown field numbers, including 1 to 8, are kept as extension data on the
                // sectors object.
                reader.AppendExtensionData(value);
            }
        if (value is null)
        {
            TorbevoProtocol.MissionSectorsContent created = new TorbevoProtocol.MissionSectorsContent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes each non-null vertex as field 1 and Index as field 9, followed by extension data.
    /// </summary>
    static void WriteMissionSector(TorbevoProtocol.MissionSectorsContent.MissionSector value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(TorbevoProtocol.MissionSectorsContent.MissionSector))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionSectorsContent.MissionSector), value.GetType());
        TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex[] vertices = value.Vertices;
        if (!(vertices is null))
            foreach (TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex vertex in vertices)
                if (!(vertex is null))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vertex, writer);
                    WriteVertex(vertex, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
        int index = value.Index;
        // Zero is not written, so a zero Index is absent on the wire and reading leaves Index at
        // the object's initial value.
        if (!(index == 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            // Index goes out as a varint; under protobuf int32 encoding a negative value takes ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes one sector: vertices are appended to any existing Vertices array, and Index is
    /// overwritten by the last field-9 value read.
    /// </summary>
    static TorbevoProtocol.MissionSectorsContent.MissionSector ReadMissionSector(TorbevoProtocol.MissionSectorsContent.MissionSector value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            if (field == 1)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionSectorsContent.MissionSector created = new TorbevoProtocol.MissionSectorsContent.MissionSector();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex[] existing = value.Vertices;
                ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                // Field 1 is repeated; adjacent vertex records are gathered in one pass before
                // merging.
                int repeatedField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each vertex is decoded by ReadVertex into a new object because null is
                    // passed.
                    TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex item = ReadVertex(null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader); items.Add(item);
                } while (reader.TryReadFieldHeader(repeatedField));
                TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex[] previous = existing;
                int count;
                if (existing is null)
                    count = 0;
                else
                    count = previous.Length;
                // Holds the old vertex count; three existing vertices plus two read give a
                // five-element array with the new ones at 3 and 4.
                repeatedField = count;
                TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex[] merged = new TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex[count + items.Count];
                if (repeatedField != 0)
                    existing.CopyTo(merged, 0);
                items.CopyTo(merged, repeatedField);
                TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex[] vertices = merged;
                if (!(vertices is null))
                    value.Vertices = vertices;
            }
            else if (field == 9)
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionSectorsContent.MissionSector created = new TorbevoProtocol.MissionSectorsContent.MissionSector();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // A later field 9 replaces any earlier Index value.
                value.Index = reader.ReadInt32();
            }
            else
            {
                if (value is null)
                {
                    TorbevoProtocol.MissionSectorsContent.MissionSector created = new TorbevoProtocol.MissionSectorsContent.MissionSector();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Fields other than 1 and 9 are kept as extension data instead of failing the
                // read.
                reader.AppendExtensionData(value);
            }
        // An empty sector message still yields a new instance registered with the reader.
        if (value is null)
        {
            TorbevoProtocol.MissionSectorsContent.MissionSector created = new TorbevoProtocol.MissionSectorsContent.MissionSector();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes PositionY as field 1 and PositionX as field 9, both as 4-byte Fixed32 floats, then
    /// extension data.
    /// </summary>
    static void WriteVertex(TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex), value.GetType());
        float positionY = value.PositionY;
        // Zero is skipped, and since negative zero compares equal to zero it is skipped too; NaN
        // does not equal zero, so it is written.
        if (!(positionY == 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(positionY, writer);
        }
        float positionX = value.PositionX;
        // Same rule for PositionX: a zero coordinate is left off the wire and reading leaves the
        // property at its initial value.
        if (!(positionX == 0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(positionX, writer);
        }
        // Extension data kept from a previous read is appended after both coordinates.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
#pragma warning restore CS1591
