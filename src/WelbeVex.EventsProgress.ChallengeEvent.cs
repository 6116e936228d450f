/*
 * Reads and writes ChallengeEvent messages in protobuf wire format for this TypeModel. The reader
 * walks field headers until the current message ends, creating the instance only when needed and
 * dispatching on field number. The nested reward loot goes through ReadMissionGoalLoot and
 * WriteMissionGoalLoot inside a sub-item. Unknown fields are kept as extension data on the object,
 * and the writer appends them after its own fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges into value when it is non-null, otherwise builds a new instance; the result is never
    /// null.
    /// </summary>
    private static global::TorbevoProtocol.EventsProgress.ChallengeEvent ReadChallengeEvent(global::TorbevoProtocol.EventsProgress.ChallengeEvent value, global::ProtoBuf.ProtoReader reader)
    {
        // A header of 0 means the end of the current message or sub-item, so this loop also stops
        // correctly when the event is nested inside another message.
        while (reader.ReadFieldHeader() > 0) {
            // The instance is created once, when the first field arrives, and registered with the
            // reader before any field is set on it.
            if (value == null) {
                value = new global::TorbevoProtocol.EventsProgress.ChallengeEvent();
                ProtoReader.NoteObject(value, reader);
            }
            switch (reader.FieldNumber) {
                case 1: {
                    string challengeId = reader.ReadString();
                    // A null string leaves any existing id in place rather than clearing it.
                    if (challengeId != null) {
                        value.challengeId = challengeId;
                    }
                    break;
                }
                case 2:
                    value.startCounterValue = reader.ReadInt64();
                    break;
                case 3: {
                    int counter = reader.ReadInt32();
                    // An undefined number such as 99 throws here instead of being stored as an
                    // unnamed enum value.
                    if (!Enum.IsDefined(typeof(global::TorbevoProtocol.ECounterType), counter)) {
                        reader.ThrowEnumException(typeof(global::TorbevoProtocol.ECounterType), counter);
                    }
                    value.challengeCounter = (global::TorbevoProtocol.ECounterType)counter;
                    break;
                }
                case 4: {
                    int status = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(global::TorbevoProtocol.EEventChallengeStatus), status)) {
                        reader.ThrowEnumException(typeof(global::TorbevoProtocol.EEventChallengeStatus), status);
                    }
                    value.status = (global::TorbevoProtocol.EEventChallengeStatus)status;
                    break;
                }
                case 5:
                    value.timesToComplete = reader.ReadInt32();
                    break;
                case 6:
                    value.rewardScore = reader.ReadInt32();
                    break;
                case 7: {
                    // StartSubItem limits the reader to the length-prefixed loot message, so
                    // ReadMissionGoalLoot's own loop stops at its end. Passing the current
                    // rewardLoot merges into it, and EndSubItem must run before the next header is
                    // read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::TorbevoProtocol.MissionGoalLoot rewardLoot = ReadMissionGoalLoot(value.rewardLoot, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (rewardLoot != null) {
                        value.rewardLoot = rewardLoot;
                    }
                    break;
                }
                case 8:
                    value.challengeIndex = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers, for example 9, are stored on value rather than
                    // dropped, so writing the object back preserves them.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message never enters the loop body, so a default instance is created here to
        // keep the non-null result.
        if (value == null) {
            value = new global::TorbevoProtocol.EventsProgress.ChallengeEvent();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a ChallengeEvent as fields 1 to 8, the mirror of ReadChallengeEvent. Fields at their
    /// default (null, 0) are left out, and the enums accept only defined members, as the reader
    /// does.
    /// </summary>
    private static void WriteChallengeEvent(global::TorbevoProtocol.EventsProgress.ChallengeEvent value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance is rejected because only these eight
        // fields would be written.
        if (value.GetType() != typeof(global::TorbevoProtocol.EventsProgress.ChallengeEvent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EventsProgress.ChallengeEvent), value.GetType());
        }
        if (value.challengeId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value.challengeId, writer);
        }
        if (value.startCounterValue != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.startCounterValue, writer);
        }
        // The defined-member check runs only for nonzero values, because a value of 0 is skipped
        // entirely.
        if (value.challengeCounter != 0) {
            if (!Enum.IsDefined(typeof(global::TorbevoProtocol.ECounterType), value.challengeCounter)) {
                ProtoWriter.ThrowEnumException(writer, value.challengeCounter);
            }
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)value.challengeCounter, writer);
        }
        if (value.status != 0) {
            if (!Enum.IsDefined(typeof(global::TorbevoProtocol.EEventChallengeStatus), value.status)) {
                ProtoWriter.ThrowEnumException(writer, value.status);
            }
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)value.status, writer);
        }
        if (value.timesToComplete != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.timesToComplete, writer);
        }
        if (value.rewardScore != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.rewardScore, writer);
        }
        if (value.rewardLoot != null) {
            // The loot is written as a length-delimited sub-message; the token from StartSubItem
            // must be handed to EndSubItem to close it.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(value.rewardLoot, writer);
            WriteMissionGoalLoot(value.rewardLoot, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (value.challengeIndex != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.challengeIndex, writer);
        }
        // Extension data goes last, so any preserved unknown fields follow field 8 in the output.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
