using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges fields from the current message into value, creating it only if null; fields absent
    /// from the stream keep whatever value already held.
    /// </summary>
    private static global::TorbevoProtocol.EventsProgress.ChallengeEvent ReadChallengeEvent(global::TorbevoProtocol.EventsProgress.ChallengeEvent value, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0) {
            if (value == null) {
                value = new global::TorbevoProtocol.EventsProgress.ChallengeEvent();
                ProtoReader.NoteObject(value, reader);
            }
            switch (reader.FieldNumber) {
                case 1: {
                    string challengeId = reader.ReadString();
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
                    // A counter kind with no ECounterType member makes the whole read fail rather
                    // than storing an unnamed value.
                    if (!Enum.IsDefined(typeof(global::TorbevoProtocol.ECounterType), counter)) {
                        reader.ThrowEnumException(typeof(global::TorbevoProtocol.ECounterType), counter);
                    }
                    value.challengeCounter = (global::TorbevoProtocol.ECounterType)counter;
                    break;
                }
                case 4: {
                    int status = reader.ReadInt32();
                    // Same rule for status: undefined EEventChallengeStatus numbers throw instead
                    // of being cast.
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
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passes the existing rewardLoot so a repeated field 7 merges into the same
                    // loot object instead of replacing it.
                    global::TorbevoProtocol.MissionGoalLoot rewardLoot = ReadMissionGoalLoot(value.rewardLoot, reader);
                    // EndSubItem must follow the nested read so the reader returns to this
                    // message's bounds before the next header.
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
                    // Unknown field numbers are kept as extension data so they survive a later
                    // write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still yields a fresh object, never null.
        if (value == null) {
            value = new global::TorbevoProtocol.EventsProgress.ChallengeEvent();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
