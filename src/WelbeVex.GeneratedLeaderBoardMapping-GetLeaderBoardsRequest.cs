/*
 * Converts leaderboard, daily-reward, foreign-assassin and leaderboard-request messages to and
 * from the protobuf wire format by hand, through protobuf-net's ProtoReader and ProtoWriter. Each
 * Write method first rejects subclasses, then emits only fields that differ from their default,
 * writes nested messages as length-delimited sub-items, and finally appends any stored extension
 * data. Each Read method loops over field headers until the reader reports zero, creates the
 * instance only when it is first needed, appends repeated elements to any existing array, and
 * keeps unknown fields as extension data. Nested types call each other's Read and Write methods: a
 * mapping holds rank groups, a rank group holds users, and a user holds one assassin.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{


#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, CA1307, CA1598, CA2208, RCS1036, RCS1037, RCS1047, RCS1049, RCS1057, RCS1175, RCS1242
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. A non-null value is merged into instead of replaced. With no fields at all, a
    /// fresh empty instance is still returned.
    /// </summary>
    private static global::TorbevoProtocol.GeneratedLeaderBoardMapping ReadGeneratedLeaderBoardMapping(global::TorbevoProtocol.GeneratedLeaderBoardMapping? value, global::ProtoBuf.ProtoReader reader)
    {
        // The pattern binds the header to fieldNumber and keeps looping only while it is positive,
        // so reaching the end of input ends the loop cleanly.
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
// Field numbers without a case are stored on the object as extension data, so a later Write can
// emit them again.
default:
// NoteObject registers the new instance with the reader as soon as it exists, before any nested
// reads run. This lazy-create line is repeated in every branch because any field may be the first
// one read.
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
// Field 1 is the repeated list of rank groups. A run of consecutive entries is read in one pass.
case 1:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
var items = new List<global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser>();
// The current field number is captured so TryReadFieldHeader consumes the next header only if it
// is field 1 again. Any other header is left for the outer loop to handle.
int field = reader.FieldNumber;
do
{
// Each element is its own length-delimited sub-item. The token from StartSubItem must be handed to
// the matching EndSubItem, or the reader's position for the rest of the message is lost.
var tok = ProtoReader.StartSubItem(reader);
// Passing null makes every element a new object, even when the array already holds elements.
items.Add(ReadRankGeneratedLeaderBoardUser(null, reader));
ProtoReader.EndSubItem(tok, reader);
} while (reader.TryReadFieldHeader(field));
// New elements are appended after any existing ones. For example, two existing entries plus a run
// of three give an array of length 5, with the old entries at 0–1 and the new ones at 2–4.
var existing = value.rankGeneratedLeaderBoardUsers;
int offset = existing?.Length ?? 0;
var merged = new global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser[offset + items.Count];
// Skipped when the array is null or empty. The null-forgiving operator is sound here because a
// non-zero offset means existing was non-null.
if (offset != 0) existing!.CopyTo(merged, 0);
items.CopyTo(merged, offset);
value.rankGeneratedLeaderBoardUsers = merged;
continue;
}
}
        
        // Reached when the loop ends without any field being read, so the caller always gets a
        // non-null object.
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Serializes one user as field 1 (name), field 2 (rank) and field 3 (nested assassin).
    /// </summary>
    private static void WriteGeneratedLeaderBoardUser(global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A subclass would lose its extra members, so
        // ThrowUnexpectedSubtype is raised instead.
        if (value!.GetType() != typeof(global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser), value.GetType());
        
        if (value is not null)
        {
            // Null and empty names are both left out, so either one decodes as an absent field 1.
            if(value.userName is {} __val0
 && !string.Equals(__val0, "")) // always a member
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(__val0, writer);
            }
            
            // A rank of 0 is not written. On read the field then stays at whatever the new
            // instance holds.
            if(value.rank is {} __val1
 && __val1 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(__val1, writer);
            }
            
			// The assassin is written as field 3 with the String wire type, which protobuf uses
			// for length-delimited data. StartSubItem and EndSubItem frame the bytes that
			// WriteGeneratedLeaderBoardAssassin produces.
			if (value.generatedLeaderBoardAssassin is {} __val2) // optional type
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(__val2, writer);
                WriteGeneratedLeaderBoardAssassin(__val2, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }

        // Extension data goes after all known fields. This includes unknown fields that
        // ReadGeneratedLeaderBoardUser captured earlier.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills userName, rank and the nested assassin. A later occurrence of a scalar field
    /// overwrites an earlier one.
    /// </summary>
    private static global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser ReadGeneratedLeaderBoardUser(global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
case 1:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.userName = reader.ReadString();
continue;
}
case 2:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.rank = reader.ReadInt32();
continue;
}
// Field 3 holds the nested assassin.
case 3:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
var tok = ProtoReader.StartSubItem(reader);
// The current assassin is passed in so that repeated field 3 sub-items merge into one object
// instead of replacing it.
var assassin = ReadGeneratedLeaderBoardAssassin(value.generatedLeaderBoardAssassin, reader);
ProtoReader.EndSubItem(tok, reader);
// The field is assigned only when a result comes back. A null result leaves the previous assassin
// in place.
if (assassin is not null) value.generatedLeaderBoardAssassin = assassin;
continue;
}
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Serializes a rank group: its rank as field 1, then each user as its own field 2 sub-item.
    /// </summary>
    private static void WriteRankGeneratedLeaderBoardUser(global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value!.GetType() != typeof(global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser), value.GetType());
        
        if (value is not null)
        {
            if(value.rank is {} __val0
 && __val0 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(__val0, writer);
            }
            
            // A null array writes nothing. Inside the array, null entries are skipped, so the
            // number of field 2 entries equals the number of non-null users.
            if(value.generatedLeaderBoardUsers is {} __val1) // repeated type
            {
                foreach (var item in __val1) // repeated type
                {
					if (item is not null) // optional type
                    {
                        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        var tok = ProtoWriter.StartSubItem(item, writer);
                        WriteGeneratedLeaderBoardUser(item, writer);
                        ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors WriteRankGeneratedLeaderBoardUser. Field 1 sets rank and runs of field 2 are
    /// appended to generatedLeaderBoardUsers.
    /// </summary>
    private static global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser ReadRankGeneratedLeaderBoardUser(global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
case 1:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.rank = reader.ReadInt32();
continue;
}
// Uses the same run-and-append scheme as the rank-group list above. A second run of field 2,
// separated from the first by another field, is added to the end of the array rather than
// overwriting it.
case 2:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
// The list holds only the current run. It is turned into an array only after the run ends.
var items = new List<global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser>();
int field = reader.FieldNumber;
do
{
var tok = ProtoReader.StartSubItem(reader);
items.Add(ReadGeneratedLeaderBoardUser(null, reader));
ProtoReader.EndSubItem(tok, reader);
} while (reader.TryReadFieldHeader(field));
var existing = value.generatedLeaderBoardUsers;
int offset = existing?.Length ?? 0;
var merged = new global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser[offset + items.Count];
if (offset != 0) existing!.CopyTo(merged, 0);
items.CopyTo(merged, offset);
value.generatedLeaderBoardUsers = merged;
continue;
}
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// The request has no known fields, so only extension data is written after the exact-type
    /// check.
    /// </summary>
    private static void WriteGetDailyRewardInfoRequest(global::TorbevoProtocol.GetDailyRewardInfoRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value!.GetType() != typeof(global::TorbevoProtocol.GetDailyRewardInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GetDailyRewardInfoRequest), value.GetType());
        

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Every field in the input goes to extension data, because this message declares no known
    /// fields.
    /// </summary>
    private static global::TorbevoProtocol.GetDailyRewardInfoRequest ReadGetDailyRewardInfoRequest(global::TorbevoProtocol.GetDailyRewardInfoRequest? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes the list of days as field 1, the flag as field 2, four 32-bit counters as fields 3–6
    /// and a 64-bit timestamp as field 7.
    /// </summary>
    private static void WriteGetDailyRewardInfoResponse(global::TorbevoProtocol.GetDailyRewardInfoResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value!.GetType() != typeof(global::TorbevoProtocol.GetDailyRewardInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GetDailyRewardInfoResponse), value.GetType());
        
        if (value is not null)
        {
            // Each non-null day becomes its own length-delimited field 1 sub-item, and null days
            // are skipped.
            if(value.days is {} __val0) // repeated type
            {
                foreach (var item in __val0) // repeated type
                {
					if (item is not null) // optional type
                    {
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var tok = ProtoWriter.StartSubItem(item, writer);
                        WriteDailyRewardDay(item, writer);
                        ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            
            // The flag is written only when it is true. A false value is omitted and reads back as
            // the object's initial value.
            if(value.alreadyHandledToday is {} __val1
 && __val1) // always a member
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(__val1, writer);
            }
            
            // missedDays, firstMissedDay, currentDay and maxDay each follow the same rule: a zero
            // value is not written.
            if(value.missedDays is {} __val2
 && __val2 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(__val2, writer);
            }
            
            if(value.firstMissedDay is {} __val3
 && __val3 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(__val3, writer);
            }
            
            if(value.currentDay is {} __val4
 && __val4 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(__val4, writer);
            }
            
            if(value.maxDay is {} __val5
 && __val5 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(__val5, writer);
            }
            
            // The timestamp is a 64-bit varint, written only when it is not zero.
            if(value.nextDayTimeStamp is {} __val6
 && __val6 != 0) // always a member
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(__val6, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The field numbers match WriteGetDailyRewardInfoResponse. Runs of field 1 are appended to the
    /// days array, and every other field simply assigns its property.
    /// </summary>
    private static global::TorbevoProtocol.GetDailyRewardInfoResponse ReadGetDailyRewardInfoResponse(global::TorbevoProtocol.GetDailyRewardInfoResponse? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
// The list of days is read in runs and merged onto any existing array, in the same way as the
// leaderboard lists.
case 1:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
var items = new List<global::TorbevoProtocol.DailyRewardDay>();
int field = reader.FieldNumber;
do
{
var tok = ProtoReader.StartSubItem(reader);
items.Add(ReadDailyRewardDay(null, reader));
ProtoReader.EndSubItem(tok, reader);
} while (reader.TryReadFieldHeader(field));
var existing = value.days;
int offset = existing?.Length ?? 0;
var merged = new global::TorbevoProtocol.DailyRewardDay[offset + items.Count];
if (offset != 0) existing!.CopyTo(merged, 0);
items.CopyTo(merged, offset);
value.days = merged;
continue;
}
case 2:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
// Any non-zero varint decodes as true under the standard protobuf boolean rule.
value.alreadyHandledToday = reader.ReadBoolean();
continue;
}
case 3:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.missedDays = reader.ReadInt32();
continue;
}
case 4:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.firstMissedDay = reader.ReadInt32();
continue;
}
case 5:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.currentDay = reader.ReadInt32();
continue;
}
case 6:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.maxDay = reader.ReadInt32();
continue;
}
case 7:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
// Read as 64 bits so it round-trips the WriteInt64 used on the write side.
value.nextDayTimeStamp = reader.ReadInt64();
continue;
}
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes the lookup type as field 1, then hirelingId, userIdHash, assassinId and userId as
    /// string fields 2–5. Null or empty strings are skipped.
    /// </summary>
    private static void WriteGetForeignAssassinRequest(global::TorbevoProtocol.GetForeignAssassinRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value!.GetType() != typeof(global::TorbevoProtocol.GetForeignAssassinRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GetForeignAssassinRequest), value.GetType());
        
        if (value is not null)
        {
            // Hireling is never written, so a Hireling request carries no field 1 and decodes as
            // the type's initial value.
            if(value.type is {} __val0
 && __val0 != global::TorbevoProtocol.EForeignAssassinType.Hireling) // always a member
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The enum is written as an explicit wire number (Hireling 1, UserHash 2, UserId
                // 3) rather than its underlying integer.
                switch (__val0)
                {
                    case global::TorbevoProtocol.EForeignAssassinType.Hireling: ProtoWriter.WriteInt32(1, writer); break;
                    case global::TorbevoProtocol.EForeignAssassinType.UserHash: ProtoWriter.WriteInt32(2, writer); break;
                    case global::TorbevoProtocol.EForeignAssassinType.UserId: ProtoWriter.WriteInt32(3, writer); break;
                    // Any value outside the three listed members throws instead of being written.
                    default: ProtoWriter.ThrowEnumException(writer, __val0); break;

                }
            }
            
            if(value.hirelingId is {} __val1
 && !string.Equals(__val1, "")) // always a member
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(__val1, writer);
            }
            
            if(value.userIdHash is {} __val2
 && !string.Equals(__val2, "")) // always a member
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(__val2, writer);
            }
            
            if(value.assassinId is {} __val3
 && !string.Equals(__val3, "")) // always a member
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(__val3, writer);
            }
            
            if(value.userId is {} __val4
 && !string.Equals(__val4, "")) // always a member
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(__val4, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// The field numbers match WriteGetForeignAssassinRequest. Field 1 converts wire numbers back
    /// to enum members.
    /// </summary>
    private static global::TorbevoProtocol.GetForeignAssassinRequest ReadGetForeignAssassinRequest(global::TorbevoProtocol.GetForeignAssassinRequest? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
case 1:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
// Only 1, 2 and 3 are accepted. Any other number raises an enum exception, so the whole read fails
// instead of keeping the value as extension data.
int raw = reader.ReadInt32();
switch (raw)
{
    case 1: value.type = global::TorbevoProtocol.EForeignAssassinType.Hireling; break;
    case 2: value.type = global::TorbevoProtocol.EForeignAssassinType.UserHash; break;
    case 3: value.type = global::TorbevoProtocol.EForeignAssassinType.UserId; break;
    default: reader.ThrowEnumException(typeof(global::TorbevoProtocol.EForeignAssassinType), raw); break;
}
continue;
}
case 2:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.hirelingId = reader.ReadString();
continue;
}
case 3:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.userIdHash = reader.ReadString();
continue;
}
case 4:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.assassinId = reader.ReadString();
continue;
}
case 5:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
value.userId = reader.ReadString();
continue;
}
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes the single nested assassin as field 1 when it is present, and writes nothing for it
    /// when it is null.
    /// </summary>
    private static void WriteGetForeignAssassinResponse(global::TorbevoProtocol.GetForeignAssassinResponse value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value!.GetType() != typeof(global::TorbevoProtocol.GetForeignAssassinResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GetForeignAssassinResponse), value.GetType());
        
        if (value is not null)
        {
			if (value.assassin is {} __val0) // optional type
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(__val0, writer);
                WriteAssassin(__val0, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into the nested assassin. Repeated occurrences merge into the same object.
    /// </summary>
    private static global::TorbevoProtocol.GetForeignAssassinResponse ReadGetForeignAssassinResponse(global::TorbevoProtocol.GetForeignAssassinResponse? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
case 1:
{
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
var tok = ProtoReader.StartSubItem(reader);
// Passing the current assassin lets ReadAssassin fill it in place instead of allocating a new one.
var assassin = ReadAssassin(value.assassin, reader);
ProtoReader.EndSubItem(tok, reader);
if (assassin is not null) value.assassin = assassin;
continue;
}
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// The request declares no fields, so after the type check only extension data is emitted.
    /// </summary>
    private static void WriteGetLeaderBoardsRequest(global::TorbevoProtocol.GetLeaderBoardsRequest value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value!.GetType() != typeof(global::TorbevoProtocol.GetLeaderBoardsRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GetLeaderBoardsRequest), value.GetType());
        

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// With no known cases, every field is kept as extension data, and an empty message still
    /// yields a new instance.
    /// </summary>
    private static global::TorbevoProtocol.GetLeaderBoardsRequest ReadGetLeaderBoardsRequest(global::TorbevoProtocol.GetLeaderBoardsRequest? value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() is var fieldNumber and > 0)
            switch (fieldNumber)
            {
default:
if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
reader.AppendExtensionData(value);
continue;
}
        
        if (value is null) { value = new(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, CA1307, CA1598, CA2208, RCS1036, RCS1037, RCS1047, RCS1049, RCS1057, RCS1175, RCS1242
}
