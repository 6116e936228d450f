/*
 * Converts quest records and purchase requests and responses to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as paired Write and Read methods on one
 * TypeModel. Each writer rejects subclasses, then emits only fields that differ from their
 * default: a field header, then the value, with nested messages as length-delimited sub-items that
 * call the matching writer of the nested type. Each reader loops over field headers until the
 * reader returns zero, builds its target lazily and registers it with NoteObject before the first
 * assignment, and stores unrecognised fields as extension data. Writers append that extension data
 * again, so unknown fields survive a read and write round trip. Enum fields go through explicit
 * number tables in both directions, and an unlisted value throws.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 6 in ascending order and skips any that equal their default, so a reader
    /// only sees fields the sender set. Field numbers and wire types here must match ReadQuest case
    /// by case.
    /// </summary>
    private static void WriteQuest(TorbevoProtocol.ProgressionQuests.RankQuests.Quest a, global::ProtoBuf.ProtoWriter b)
    {
        // Requires the exact Quest type, because only Quest's own fields are written here and a
        // derived instance would lose its extra state. Such a value throws instead of being
        // written in part.
        if (a.GetType() != typeof(TorbevoProtocol.ProgressionQuests.RankQuests.Quest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ProgressionQuests.RankQuests.Quest), a.GetType());
        if (a.progress != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // progress, numberOfTimesToPerform and descriptionLocaKey are written as unsigned
            // varints, and the reader reads them back with ReadUInt32.
            global::ProtoBuf.ProtoWriter.WriteUInt32(a.progress, b);
        }
        if (a.numberOfTimesToPerform != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteUInt32(a.numberOfTimesToPerform, b);
        }
        if (a.descriptionLocaKey != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteUInt32(a.descriptionLocaKey, b);
        }
        if (a.status != default(TorbevoProtocol.EQuestStatus))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            // Maps each status to a fixed wire number: Locked 0, Started 1, Completed 2, Cashed 3.
            // For example, Completed goes out as the varint 2. Any other enum value throws.
            // ReadQuest uses the same table in reverse.
            switch (a.status)
            {
                case TorbevoProtocol.EQuestStatus.Locked: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case TorbevoProtocol.EQuestStatus.Started: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case TorbevoProtocol.EQuestStatus.Completed: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case TorbevoProtocol.EQuestStatus.Cashed: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a.status);
                    break;
            }
        }
        if (a.reward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
            // The token from StartSubItem must be passed to EndSubItem once the nested writer
            // finishes. That pair frames the reward as one length-delimited field 5 block.
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(a.reward, b);
            WriteMissionGoalLoot(a.reward, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
        if (a.titleLocaKey != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            // titleLocaKey is signed and goes through WriteInt32, unlike the unsigned keys above.
            // A negative value becomes a ten-byte varint under standard protobuf int32 encoding.
            global::ProtoBuf.ProtoWriter.WriteInt32(a.titleLocaKey, b);
        }
        // Writes back any unknown fields that a reader kept on this object, so data from a newer
        // sender is not lost when the object is written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills the given Quest, or a new one when it is null, from the fields of the current message,
    /// and always returns a non-null Quest. Fields absent from the input keep the values the
    /// instance already has.
    /// </summary>
    private static TorbevoProtocol.ProgressionQuests.RankQuests.Quest ReadQuest(TorbevoProtocol.ProgressionQuests.RankQuests.Quest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Fields may arrive in any order and repeat; for a scalar field, the last value
        // read wins.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case creates the target only when the first field arrives, and
                    // registers it with NoteObject before assigning to it, so the reader knows the
                    // instance while the rest of the fields are filled in.
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.progress = b.ReadUInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.numberOfTimesToPerform = b.ReadUInt32();
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.descriptionLocaKey = b.ReadUInt32();
                    break;
                case 4:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // The value is read as a plain Int32 and mapped through the same 0 to 3 table
                    // that WriteQuest uses. For example, 3 becomes Cashed, while 7 reaches
                    // ThrowEnumException.
                    int statusValue = b.ReadInt32();
                    switch (statusValue)
                    {
                        case 0: a.status = global::TorbevoProtocol.EQuestStatus.Locked; break;
                        case 1: a.status = global::TorbevoProtocol.EQuestStatus.Started; break;
                        case 2: a.status = global::TorbevoProtocol.EQuestStatus.Completed; break;
                        case 3: a.status = global::TorbevoProtocol.EQuestStatus.Cashed; break;
                        default:
                            b.ThrowEnumException(typeof(global::TorbevoProtocol.EQuestStatus), statusValue);
                            break;
                    }
                    break;
                case 5:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Passes the existing reward to ReadMissionGoalLoot so that a second field 5
                    // merges into the same object. The result is stored only if it is non-null, so
                    // a null return leaves the old reward in place.
                    var obj0 = a.reward;
                    // StartSubItem limits ReadMissionGoalLoot to the bytes of this
                    // length-delimited field, and EndSubItem returns the reader to the outer
                    // message.
                    var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var newobj0 = ReadMissionGoalLoot(obj0, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok0, b);
                    if (newobj0 != null) a.reward = newobj0;
                    break;
                case 6:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.titleLocaKey = b.ReadInt32();
                    break;
                // Any field number other than 1 to 6 is kept as extension data, not dropped, and
                // WriteQuest emits it again.
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // An empty message, with no fields at all, still yields a registered, default-valued Quest
        // instead of null.
        if (a == null)
        {
            a = new TorbevoProtocol.ProgressionQuests.RankQuests.Quest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes field 1 as a signed varint when it is non-zero, and field 2 only when the payment
    /// resource is not Soft. A request paying with Soft therefore carries no field 2 at all.
    /// </summary>
    private static void WritePurchaseAssassinSlotRequest(TorbevoProtocol.PurchaseAssassinSlotRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseAssassinSlotRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseAssassinSlotRequest), a.GetType());
        if (a.alreadyPurchasedAssassinSlots != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.alreadyPurchasedAssassinSlots, b);
        }
        // Soft counts as the default here, so it is never put on the wire. A reader that gets no
        // field 2 leaves paymentResource as its instance already holds it.
        if (a.paymentResource != TorbevoProtocol.EResourceType.Soft)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            // Resource wire numbers are not consecutive: Soft 1, Hard 2, Angel 3, VIPPaypal 18,
            // VIPAmazon 19, VIPGooglePlay 20. For example, Hard is written as 2 and VIPAmazon as
            // 19. Any other value throws. The matching readers use the same table.
            switch (a.paymentResource)
            {
                case TorbevoProtocol.EResourceType.Soft: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case TorbevoProtocol.EResourceType.Hard: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case TorbevoProtocol.EResourceType.Angel: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case TorbevoProtocol.EResourceType.VIPPaypal: global::ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case TorbevoProtocol.EResourceType.VIPAmazon: global::ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                case TorbevoProtocol.EResourceType.VIPGooglePlay: global::ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a.paymentResource);
                    break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads alreadyPurchasedAssassinSlots from field 1 and paymentResource from field 2, and keeps
    /// every other field as extension data.
    /// </summary>
    private static TorbevoProtocol.PurchaseAssassinSlotRequest ReadPurchaseAssassinSlotRequest(TorbevoProtocol.PurchaseAssassinSlotRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseAssassinSlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.alreadyPurchasedAssassinSlots = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseAssassinSlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Maps wire numbers back through the resource table. A number outside 1, 2, 3
                    // and 18 to 20, such as 4, reaches ThrowEnumException and is not stored.
                    int resourceValue = b.ReadInt32();
                    switch (resourceValue)
                    {
                        case 1: a.paymentResource = global::TorbevoProtocol.EResourceType.Soft; break;
                        case 2: a.paymentResource = global::TorbevoProtocol.EResourceType.Hard; break;
                        case 3: a.paymentResource = global::TorbevoProtocol.EResourceType.Angel; break;
                        case 18: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPPaypal; break;
                        case 19: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPAmazon; break;
                        case 20: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPGooglePlay; break;
                        default:
                            b.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), resourceValue);
                            break;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseAssassinSlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // Without any fields, a new instance is created here, so callers never get null back.
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseAssassinSlotRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// This response declares no fields of its own. Only the exact-type check runs, then any
    /// extension data kept from an earlier read is written.
    /// </summary>
    private static void WritePurchaseAssassinSlotResponse(TorbevoProtocol.PurchaseAssassinSlotResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseAssassinSlotResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseAssassinSlotResponse), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field number falls through to the default case, so the whole body of the response is
    /// kept as extension data on the returned instance.
    /// </summary>
    private static TorbevoProtocol.PurchaseAssassinSlotResponse ReadPurchaseAssassinSlotResponse(TorbevoProtocol.PurchaseAssassinSlotResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseAssassinSlotResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseAssassinSlotResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes assassinId as field 1 and paymentResource as field 2 under the same skip-if-default
    /// rules as the slot requests.
    /// </summary>
    private static void WritePurchaseEnergyRequest(TorbevoProtocol.PurchaseEnergyRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseEnergyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseEnergyRequest), a.GetType());
        // Null and empty strings are both skipped. After a round trip the two cannot be told
        // apart, since the reader then sees no field 1 at all.
        if (a.assassinId != null && a.assassinId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.assassinId, b);
        }
        // Same Soft-is-default rule and resource table as WritePurchaseAssassinSlotRequest. Only
        // the field carrying the id differs.
        if (a.paymentResource != TorbevoProtocol.EResourceType.Soft)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            switch (a.paymentResource)
            {
                case TorbevoProtocol.EResourceType.Soft: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case TorbevoProtocol.EResourceType.Hard: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case TorbevoProtocol.EResourceType.Angel: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case TorbevoProtocol.EResourceType.VIPPaypal: global::ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case TorbevoProtocol.EResourceType.VIPAmazon: global::ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                case TorbevoProtocol.EResourceType.VIPGooglePlay: global::ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a.paymentResource);
                    break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads assassinId from field 1 and paymentResource from field 2, and keeps other fields as
    /// extension data. The result is never null.
    /// </summary>
    private static TorbevoProtocol.PurchaseEnergyRequest ReadPurchaseEnergyRequest(TorbevoProtocol.PurchaseEnergyRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseEnergyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var assassinId = b.ReadString();
                    // Assigns only a non-null string, so a null result from ReadString leaves the
                    // earlier assassinId in place.
                    if (assassinId != null) a.assassinId = assassinId;
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseEnergyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Uses the same resource table as the other readers: wire 18 becomes
                    // VIPPaypal, and an unlisted number throws.
                    int resourceValue = b.ReadInt32();
                    switch (resourceValue)
                    {
                        case 1: a.paymentResource = global::TorbevoProtocol.EResourceType.Soft; break;
                        case 2: a.paymentResource = global::TorbevoProtocol.EResourceType.Hard; break;
                        case 3: a.paymentResource = global::TorbevoProtocol.EResourceType.Angel; break;
                        case 18: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPPaypal; break;
                        case 19: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPAmazon; break;
                        case 20: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPGooglePlay; break;
                        default:
                            b.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), resourceValue);
                            break;
                    }
                    break;
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseEnergyRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseEnergyRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Has no fields of its own. Output consists only of extension data kept from an earlier read,
    /// or nothing for a new instance.
    /// </summary>
    private static void WritePurchaseEnergyResponse(TorbevoProtocol.PurchaseEnergyResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseEnergyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseEnergyResponse), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Stores every field as extension data and returns an instance even for an empty body.
    /// </summary>
    private static TorbevoProtocol.PurchaseEnergyResponse ReadPurchaseEnergyResponse(TorbevoProtocol.PurchaseEnergyResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseEnergyResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseEnergyResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes itemId and receiverId as strings when they are neither null nor empty, and costs as a
    /// nested Resources message in field 3 when it is present.
    /// </summary>
    private static void WritePurchaseInGameItemRequest(TorbevoProtocol.PurchaseInGameItemRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseInGameItemRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseInGameItemRequest), a.GetType());
        if (a.itemId != null && a.itemId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.itemId, b);
        }
        if (a.receiverId != null && a.receiverId != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(a.receiverId, b);
        }
        if (a.costs != null)
        {
            // costs goes out as a length-delimited sub-item, written by WriteResources between the
            // StartSubItem and EndSubItem pair, the same framing as the quest reward.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(a.costs, b);
            WriteResources(a.costs, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields 1 to 3 into the given request, or into a new one, and keeps the rest as
    /// extension data.
    /// </summary>
    private static TorbevoProtocol.PurchaseInGameItemRequest ReadPurchaseInGameItemRequest(TorbevoProtocol.PurchaseInGameItemRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInGameItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var itemId = b.ReadString();
                    // Null results from ReadString do not clear itemId, and receiverId below
                    // follows the same rule.
                    if (itemId != null) a.itemId = itemId;
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInGameItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    var receiverId = b.ReadString();
                    if (receiverId != null) a.receiverId = receiverId;
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInGameItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Hands the current costs to ReadResources so that repeated field 3 blocks
                    // merge into one object. A non-null result replaces the reference.
                    var obj0 = a.costs;
                    var tok0 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    var newobj0 = ReadResources(obj0, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok0, b);
                    if (newobj0 != null) a.costs = newobj0;
                    break;
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInGameItemRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseInGameItemRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Like the other responses, this one carries only extension data.
    /// </summary>
    private static void WritePurchaseInGameItemResponse(TorbevoProtocol.PurchaseInGameItemResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseInGameItemResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseInGameItemResponse), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field number goes to extension data, and an empty body still produces a new registered
    /// instance.
    /// </summary>
    private static TorbevoProtocol.PurchaseInGameItemResponse ReadPurchaseInGameItemResponse(TorbevoProtocol.PurchaseInGameItemResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInGameItemResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseInGameItemResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Adds amount as field 3 next to the slot count and payment resource. Each field is left out
    /// when it holds its default: zero for the integers, Soft for the resource.
    /// </summary>
    private static void WritePurchaseInventorySlotRequest(TorbevoProtocol.PurchaseInventorySlotRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseInventorySlotRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseInventorySlotRequest), a.GetType());
        if (a.alreadyPurchasedInventorySlots != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.alreadyPurchasedInventorySlots, b);
        }
        if (a.paymentResource != TorbevoProtocol.EResourceType.Soft)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            switch (a.paymentResource)
            {
                case TorbevoProtocol.EResourceType.Soft: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case TorbevoProtocol.EResourceType.Hard: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case TorbevoProtocol.EResourceType.Angel: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case TorbevoProtocol.EResourceType.VIPPaypal: global::ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case TorbevoProtocol.EResourceType.VIPAmazon: global::ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                case TorbevoProtocol.EResourceType.VIPGooglePlay: global::ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a.paymentResource);
                    break;
            }
        }
        // An amount of zero is not written, so the reader cannot tell an explicit zero from an
        // absent field.
        if (a.amount != default)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.amount, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields 1 to 3 into the request, and anything else becomes extension data. For example,
    /// input holding only field 3 with value 2 yields a request with amount 2, while the slot count
    /// and resource stay as the new instance holds them.
    /// </summary>
    private static TorbevoProtocol.PurchaseInventorySlotRequest ReadPurchaseInventorySlotRequest(TorbevoProtocol.PurchaseInventorySlotRequest a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInventorySlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.alreadyPurchasedInventorySlots = b.ReadInt32();
                    break;
                case 2:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInventorySlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // Same resource table as the writer above: 1 becomes Soft, 20 becomes
                    // VIPGooglePlay, and any other number throws.
                    int resourceValue = b.ReadInt32();
                    switch (resourceValue)
                    {
                        case 1: a.paymentResource = global::TorbevoProtocol.EResourceType.Soft; break;
                        case 2: a.paymentResource = global::TorbevoProtocol.EResourceType.Hard; break;
                        case 3: a.paymentResource = global::TorbevoProtocol.EResourceType.Angel; break;
                        case 18: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPPaypal; break;
                        case 19: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPAmazon; break;
                        case 20: a.paymentResource = global::TorbevoProtocol.EResourceType.VIPGooglePlay; break;
                        default:
                            b.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), resourceValue);
                            break;
                    }
                    break;
                case 3:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInventorySlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    a.amount = b.ReadInt32();
                    break;
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInventorySlotRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseInventorySlotRequest();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes no fields of its own, only the extension data kept on the instance after the
    /// exact-type check.
    /// </summary>
    private static void WritePurchaseInventorySlotResponse(TorbevoProtocol.PurchaseInventorySlotResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(TorbevoProtocol.PurchaseInventorySlotResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PurchaseInventorySlotResponse), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Keeps all fields as extension data. The fallback at the end ensures that an empty response
    /// still comes back as an object and not null.
    /// </summary>
    private static TorbevoProtocol.PurchaseInventorySlotResponse ReadPurchaseInventorySlotResponse(TorbevoProtocol.PurchaseInventorySlotResponse a, global::ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    if (a == null)
                    {
                        a = new TorbevoProtocol.PurchaseInventorySlotResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            a = new TorbevoProtocol.PurchaseInventorySlotResponse();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
