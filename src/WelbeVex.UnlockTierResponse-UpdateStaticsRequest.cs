/*
 * Writes and reads the protobuf wire format for five messages: a tier-unlock response, a
 * skill-wheel update request and response, and a statics update request that carries many
 * configuration tables. Each Write method takes a non-null instance, rejects subclasses, emits the
 * declared fields in ascending field-number order, and then appends any unknown fields kept from
 * an earlier read. Each nested message is wrapped in a StartSubItem/EndSubItem pair, and its body
 * is written by its own Write method. Each Read method loops over field headers until
 * ReadFieldHeader returns zero, creates the instance on the first field, registers it with
 * NoteObject, and sends each field number to its case. A Write/Read pair must agree on every field
 * number and wire type. No static state is shared; all state lives in the writer or reader that is
 * passed in.
 */
using System;
#pragma warning disable 1591, 0612, 3021
using TorbevoProtocol;
public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// obj must be non-null, because obj.GetType() throws before anything is written; callers have
    /// to skip null messages themselves.
    /// </summary>
    private static void WriteUnlockTierResponse(global::TorbevoProtocol.UnlockTierResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written; a subclass would carry fields this writer does not know,
        // so it is rejected rather than serialized partially.
        if(obj.GetType() != typeof(global::TorbevoProtocol.UnlockTierResponse)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnlockTierResponse), obj.GetType());
        // The response has no declared fields, so its whole body is whatever unknown fields were
        // kept from a previous read; appending them lets a message round-trip without loss.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// If obj is null, a new instance is built; otherwise obj is filled in place and the same
    /// reference is returned.
    /// </summary>
    private static global::TorbevoProtocol.UnlockTierResponse ReadUnlockTierResponse(global::TorbevoProtocol.UnlockTierResponse obj, ProtoBuf.ProtoReader reader)
    {
        // Here field only drives the loop; its value is never inspected, because no field number
        // has a declared meaning for this type.
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
        // every field seen here is unknown because the type declares none.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily, on the first field, so that a caller-supplied obj is
            // reused and filled in place instead of replaced.
            if(obj == null)
            {
                // Creation appears both inside the loop and after it, and both copies call
                // NoteObject the same way, so a change to one must be mirrored in the other.
                var tmp = new global::TorbevoProtocol.UnlockTierResponse();
                // NoteObject registers the new instance with the reader before any of its content
                // is consumed, so reference tracking sees it in the same order the writer did.
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                // From here on obj is non-null, so later iterations skip creation and append into
                // the same instance.
                obj = tmp;
            }
            // Every field is stored as extension data, which keeps fields added by a newer peer
            // instead of dropping them.
            reader.AppendExtensionData(obj);
        }
        // An empty message produces no field headers, so the loop never creates the object; this
        // ensures the method never returns null, even for zero bytes of input.
        if(obj == null)
        {
            // Reached only when the loop ran zero times and no caller instance was supplied.
            var tmp = new global::TorbevoProtocol.UnlockTierResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // If the input holds two unknown fields, both end up in obj's extension data, and a later
        // WriteUnlockTierResponse emits both again.
        return obj;
    }

    /// <summary>
    /// Output order is field 1, then field 2, then retained unknown fields. An instance with a null
    /// id, a null wheel and no extension data writes zero bytes.
    /// </summary>
    private static void WriteUpdateSkillWheelRequest(global::TorbevoProtocol.UpdateSkillWheelRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as for the other messages: a subclass is refused instead of being
        // written with only the base fields.
        if(obj.GetType() != typeof(global::TorbevoProtocol.UpdateSkillWheelRequest)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UpdateSkillWheelRequest), obj.GetType());
        string __assassinId;
        // The property is read once into a local, so the null test and the write both see the same
        // value, even if the getter computes it.
        __assassinId = obj.assassinId;
        // A null id writes nothing, so the reader leaves its assassinId at whatever the instance
        // already holds.
        if((__assassinId != null))
        {
            // The empty string is the proto3 default and is omitted from the wire; on read it
            // therefore comes back as whatever the instance already held, not as a value sent
            // explicitly.
            if (__assassinId == "") {} else
            {
                // Field 1 uses the length-delimited wire type, as all strings do; the number must
                // match case 1 in the reader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The header is (1 << 3) | 2 = 10, one byte, and WriteString adds the length
                // prefix and then the bytes. A five-character ASCII id costs 1 + 1 + 5 = 7 bytes.
                ProtoBuf.ProtoWriter.WriteString(__assassinId, writer);
            }
        }
        global::TorbevoProtocol.SkillWheel __skillWheel;
        // As with the id, the wheel is read once so that the null test and the nested write use
        // the same object.
        __skillWheel = obj.skillWheel;
        // A null wheel is left out entirely rather than written as an empty sub-message, so a
        // reader cannot tell "absent" from "never set".
        if((__skillWheel != null))
        {
            // The header is (2 << 3) | 2 = 18, still a single byte, because field numbers up to 15
            // fit in one header byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // bytes are known; the two calls must stay paired around the nested write or the
            // length will be wrong.
            ProtoBuf.SubItemToken __token_skillWheel = ProtoBuf.ProtoWriter.StartSubItem(__skillWheel, writer);
            // The nested call supplies only the body of the sub-message; the field header and the
            // length prefix around it come from this method.
            WriteSkillWheel(__skillWheel, writer);
            // EndSubItem must get the token from the StartSubItem just above; a token from another
            // sub-item would patch the wrong length.
            ProtoBuf.ProtoWriter.EndSubItem(__token_skillWheel, writer);
        }
        // Appended last, so a retained unknown field numbered below 2 still appears after field 2
        // on the wire; readers accept any field order, so only the byte layout changes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same contract as the other readers: a null obj gives a new registered instance, and a
    /// non-null obj is updated in place and returned.
    /// </summary>
    private static global::TorbevoProtocol.UpdateSkillWheelRequest ReadUpdateSkillWheelRequest(global::TorbevoProtocol.UpdateSkillWheelRequest obj, ProtoBuf.ProtoReader reader)
    {
        // field is matched against 1 and 2; every other positive number goes to the default case.
        int field;
        // Fields may arrive in any order and may repeat; for the string field the last occurrence
        // wins, as the wire format requires.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                {
                    // Each case repeats the lazy creation, so whichever field arrives first
                    // creates the instance, and the order of fields on the wire does not matter.
                    if(obj == null)
                    {
                        var tmp = new global::TorbevoProtocol.UpdateSkillWheelRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    string __assassinId;
                    // ReadString consumes the length prefix and the bytes. A zero-length value on
                    // the wire is read back as an empty string and assigned, even though the
                    // writer never sends one.
                    __assassinId = reader.ReadString();
                    // Only a non-null result is assigned, so a read never clears an existing
                    // value.
                    if((__assassinId != null))
                    {
                        // If field 1 arrives twice, first "a" and then "b", this line runs twice
                        // and assassinId ends as "b".
                        obj.assassinId = __assassinId;
                    }
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        var tmp = new global::TorbevoProtocol.UpdateSkillWheelRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Declared before the read so that it can start from the instance's current
                    // wheel, which is null the first time field 2 appears on a fresh object.
                    global::TorbevoProtocol.SkillWheel __skillWheel;
                    // The existing wheel is passed into ReadSkillWheel so that a repeated field 2
                    // merges into the same instance, matching protobuf's rule that repeated
                    // embedded messages merge instead of replacing.
                    __skillWheel = obj.skillWheel;
                    // The reader must be bracketed by StartSubItem/EndSubItem so the nested reader
                    // stops at the sub-message's length and the outer loop resumes at the next
                    // field.
                    ProtoBuf.SubItemToken __token_skillWheel = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // ReadSkillWheel gets the current wheel, or null, and its return value becomes
                    // the candidate for obj.skillWheel.
                    __skillWheel = ReadSkillWheel(__skillWheel, reader);
                    // The token from the StartSubItem two lines up must be passed back here; using
                    // another token would misplace the end of the sub-message.
                    ProtoBuf.ProtoReader.EndSubItem(__token_skillWheel, reader);
                    // A null result keeps the previous wheel rather than overwriting it with null.
                    if(__skillWheel != null) obj.skillWheel = __skillWheel;
                    break;
                }
                // Unrecognized field numbers are kept as extension data so they are written back
                // out by AppendExtensionData during the next write.
                default:
                {
                    // Unknown fields also trigger creation, so input that holds only unrecognized
                    // fields still returns a registered instance that carries them.
                    if(obj == null)
                    {
                        var tmp = new global::TorbevoProtocol.UpdateSkillWheelRequest();
                        ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Besides storing the field, this call consumes its payload; without it the
                    // next ReadFieldHeader would start in the middle of the unknown value.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // With no fields at all the object is still created here, so callers always get an
        // instance, never null.
        if(obj == null)
        {
            var tmp = new global::TorbevoProtocol.UpdateSkillWheelRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // The result is never null: either the caller's instance, or one created inside the loop
        // or just above.
        return obj;
    }

    /// <summary>
    /// Like the tier-unlock writer, obj must be non-null, because GetType is called on it first.
    /// </summary>
    private static void WriteUpdateSkillWheelResponse(global::TorbevoProtocol.UpdateSkillWheelResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as for the other messages; this response declares no fields and writes
        // only retained extension data.
        if(obj.GetType() != typeof(global::TorbevoProtocol.UpdateSkillWheelResponse)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UpdateSkillWheelResponse), obj.GetType());
        // With no retained extension data nothing is written, and that empty output is the full
        // encoding of this message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors ReadUnlockTierResponse except for the type created; a null obj with empty input
    /// still yields a new registered instance.
    /// </summary>
    private static global::TorbevoProtocol.UpdateSkillWheelResponse ReadUpdateSkillWheelResponse(global::TorbevoProtocol.UpdateSkillWheelResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Same pattern as the tier-unlock response: no declared fields, so every field read is
        // kept as extension data.
        while((field = reader.ReadFieldHeader()) > 0)
        {
            if(obj == null)
            {
                var tmp = new global::TorbevoProtocol.UpdateSkillWheelResponse();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            // Consumes and stores each field in turn; the field number is never examined.
            reader.AppendExtensionData(obj);
        }
        // Guarantees a non-null result for an empty message.
        if(obj == null)
        {
            var tmp = new global::TorbevoProtocol.UpdateSkillWheelResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        // Returns the caller's instance when one was given, so repeated reads into the same object
        // accumulate extension data.
        return obj;
    }

    /// <summary>
    /// Writes 53 optional tables and one scalar, in ascending field numbers from 1 to 60. A new
    /// table should be placed at its number's position so the output stays sorted. If only field 1
    /// is set and its body is 3 bytes, the declared fields take 5 bytes: header 10, length 3, then
    /// the body.
    /// </summary>
    private static void WriteUpdateStaticsRequest(global::TorbevoProtocol.UpdateStaticsRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass of the statics request is refused rather than written with
        // only the base fields shown here.
        if(obj.GetType() != typeof(global::TorbevoProtocol.UpdateStaticsRequest)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UpdateStaticsRequest), obj.GetType());
        // Each configuration table below is written only when it is non-null, so a request can
        // carry any subset of tables; an absent table is simply missing on the wire and the reader
        // leaves its side untouched.
        global::TorbevoProtocol.LootMasterTable __lootMasterTable;
        // Every table block has the same shape: read the property once into a local, test it for
        // null, then write the header and the sub-item using that same local.
        __lootMasterTable = obj.lootMasterTable;
        // If a nested write throws, the fields written before it are already in the writer's
        // output; nothing here rolls them back.
        if((__lootMasterTable != null))
        {
            // Field numbers are fixed by the wire contract and are not contiguous: 5, 10, 15, 23,
            // 34 and 37 are never written here, and reusing any number for a different table would
            // break peers built against the current numbering.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // Each table follows the same write pattern: header, StartSubItem to reserve the
            // length prefix, the nested writer, then EndSubItem to patch the length; dropping or
            // reordering any of these corrupts every field written after it.
            ProtoBuf.SubItemToken __token_lootMasterTable = ProtoBuf.ProtoWriter.StartSubItem(__lootMasterTable, writer);
            // WriteLootMasterTable supplies only the table body; the header and length around it
            // are this method's job.
            WriteLootMasterTable(__lootMasterTable, writer);
            // Each length-prefix byte carries 7 bits, so a 100-byte body needs one length byte and
            // a 200-byte body needs two.
            ProtoBuf.ProtoWriter.EndSubItem(__token_lootMasterTable, writer);
        }
        global::TorbevoProtocol.MissionConfigurations __missionConfigurations;
        __missionConfigurations = obj.missionConfigurations;
        if((__missionConfigurations != null))
        {
            // The header for field 2 is (2 << 3) | 2 = 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionConfigurations = ProtoBuf.ProtoWriter.StartSubItem(__missionConfigurations, writer);
            WriteMissionConfigurations(__missionConfigurations, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionConfigurations, writer);
        }
        global::TorbevoProtocol.AssassinLevelToMissionBudget __assassinLevelToMissionBudget;
        __assassinLevelToMissionBudget = obj.assassinLevelToMissionBudget;
        if((__assassinLevelToMissionBudget != null))
        {
            // The header for field 3 is (3 << 3) | 2 = 26; every table uses wire type 2 because
            // sub-messages are length-delimited.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_assassinLevelToMissionBudget = ProtoBuf.ProtoWriter.StartSubItem(__assassinLevelToMissionBudget, writer);
            WriteAssassinLevelToMissionBudget(__assassinLevelToMissionBudget, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_assassinLevelToMissionBudget, writer);
        }
        global::TorbevoProtocol.AvatarClassDefinitions __avatarClassDefinitions;
        __avatarClassDefinitions = obj.avatarClassDefinitions;
        if((__avatarClassDefinitions != null))
        {
            // The header for field 4 is (4 << 3) | 2 = 34.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_avatarClassDefinitions = ProtoBuf.ProtoWriter.StartSubItem(__avatarClassDefinitions, writer);
            WriteAvatarClassDefinitions(__avatarClassDefinitions, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_avatarClassDefinitions, writer);
        }
        global::TorbevoProtocol.ItemSellMapping __itemSellMapping;
        __itemSellMapping = obj.itemSellMapping;
        if((__itemSellMapping != null))
        {
            // Field 5 is skipped here; field 6 directly follows field 4.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // The header for field 6 is (6 << 3) | 2 = 50.
            ProtoBuf.SubItemToken __token_itemSellMapping = ProtoBuf.ProtoWriter.StartSubItem(__itemSellMapping, writer);
            WriteItemSellMapping(__itemSellMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_itemSellMapping, writer);
        }
        global::TorbevoProtocol.XpPerLevelTable __xpPerLevelTable;
        __xpPerLevelTable = obj.xpPerLevelTable;
        if((__xpPerLevelTable != null))
        {
            // The header for field 7 is (7 << 3) | 2 = 58.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_xpPerLevelTable = ProtoBuf.ProtoWriter.StartSubItem(__xpPerLevelTable, writer);
            WriteXpPerLevelTable(__xpPerLevelTable, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_xpPerLevelTable, writer);
        }
        global::TorbevoProtocol.LocationUnlockMappings __locationUnlockMappings;
        __locationUnlockMappings = obj.locationUnlockMappings;
        if((__locationUnlockMappings != null))
        {
            // The header for field 8 is (8 << 3) | 2 = 66.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_locationUnlockMappings = ProtoBuf.ProtoWriter.StartSubItem(__locationUnlockMappings, writer);
            WriteLocationUnlockMappings(__locationUnlockMappings, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_locationUnlockMappings, writer);
        }
        global::TorbevoProtocol.Globals __globals;
        __globals = obj.globals;
        if((__globals != null))
        {
            // The header for field 9 is (9 << 3) | 2 = 74.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_globals = ProtoBuf.ProtoWriter.StartSubItem(__globals, writer);
            WriteGlobals(__globals, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_globals, writer);
        }
        global::TorbevoProtocol.LevelSliceToRewardMapping __levelSliceToRewardMapping;
        __levelSliceToRewardMapping = obj.levelSliceToRewardMapping;
        if((__levelSliceToRewardMapping != null))
        {
            // Field 10 is skipped; the numbering goes from 9 to 11.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            // The header for field 11 is (11 << 3) | 2 = 90.
            ProtoBuf.SubItemToken __token_levelSliceToRewardMapping = ProtoBuf.ProtoWriter.StartSubItem(__levelSliceToRewardMapping, writer);
            WriteLevelSliceToRewardMapping(__levelSliceToRewardMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_levelSliceToRewardMapping, writer);
        }
        global::TorbevoProtocol.TimeToHardCurrencyMapping __timeToHardCurrencyMapping;
        __timeToHardCurrencyMapping = obj.timeToHardCurrencyMapping;
        if((__timeToHardCurrencyMapping != null))
        {
            // The header for field 12 is (12 << 3) | 2 = 98.
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_timeToHardCurrencyMapping = ProtoBuf.ProtoWriter.StartSubItem(__timeToHardCurrencyMapping, writer);
            WriteTimeToHardCurrencyMapping(__timeToHardCurrencyMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_timeToHardCurrencyMapping, writer);
        }
        global::TorbevoProtocol.ShopTable __shopTable;
        __shopTable = obj.shopTable;
        if((__shopTable != null))
        {
            // The header for field 13 is (13 << 3) | 2 = 106.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_shopTable = ProtoBuf.ProtoWriter.StartSubItem(__shopTable, writer);
            WriteShopTable(__shopTable, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_shopTable, writer);
        }
        global::TorbevoProtocol.StoryMissionRewardMapping __storyMissionRewardMapping;
        __storyMissionRewardMapping = obj.storyMissionRewardMapping;
        if((__storyMissionRewardMapping != null))
        {
            // Field 14 is among the last that fit in a one-byte header: (14 << 3) | 2 = 114, below
            // 128.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_storyMissionRewardMapping = ProtoBuf.ProtoWriter.StartSubItem(__storyMissionRewardMapping, writer);
            WriteStoryMissionRewardMapping(__storyMissionRewardMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_storyMissionRewardMapping, writer);
        }
        global::TorbevoProtocol.InventorySlotCostsMapping __inventorySlotCostsMapping;
        __inventorySlotCostsMapping = obj.inventorySlotCostsMapping;
        if((__inventorySlotCostsMapping != null))
        {
            // Field 15 is skipped; the numbering goes from 14 to 16.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            // From field 16 on, headers take two bytes: (16 << 3) | 2 = 130, which exceeds 127 and
            // is sent as 0x82 0x01.
            ProtoBuf.SubItemToken __token_inventorySlotCostsMapping = ProtoBuf.ProtoWriter.StartSubItem(__inventorySlotCostsMapping, writer);
            WriteInventorySlotCostsMapping(__inventorySlotCostsMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_inventorySlotCostsMapping, writer);
        }
        global::TorbevoProtocol.AssassinSlotCostsMapping __assassinSlotCostsMapping;
        __assassinSlotCostsMapping = obj.assassinSlotCostsMapping;
        if((__assassinSlotCostsMapping != null))
        {
            // The header for field 17 is (17 << 3) | 2 = 138, two bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_assassinSlotCostsMapping = ProtoBuf.ProtoWriter.StartSubItem(__assassinSlotCostsMapping, writer);
            WriteAssassinSlotCostsMapping(__assassinSlotCostsMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_assassinSlotCostsMapping, writer);
        }
        global::TorbevoProtocol.MissionCatalog __missionCatalog;
        __missionCatalog = obj.missionCatalog;
        if((__missionCatalog != null))
        {
            // The header for field 18 is (18 << 3) | 2 = 146.
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionCatalog = ProtoBuf.ProtoWriter.StartSubItem(__missionCatalog, writer);
            WriteMissionCatalog(__missionCatalog, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionCatalog, writer);
        }
        global::TorbevoProtocol.MissionList __missionList;
        __missionList = obj.missionList;
        if((__missionList != null))
        {
            // The header for field 19 is (19 << 3) | 2 = 154.
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionList = ProtoBuf.ProtoWriter.StartSubItem(__missionList, writer);
            WriteMissionList(__missionList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionList, writer);
        }
        global::TorbevoProtocol.RandomNumberBlob __randomNumberBlob;
        __randomNumberBlob = obj.randomNumberBlob;
        if((__randomNumberBlob != null))
        {
            // A non-null table is written even when its body is empty, costing three bytes here:
            // the two-byte header 162 plus a zero length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_randomNumberBlob = ProtoBuf.ProtoWriter.StartSubItem(__randomNumberBlob, writer);
            WriteRandomNumberBlob(__randomNumberBlob, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_randomNumberBlob, writer);
        }
        global::TorbevoProtocol.MissionBlackList __missionBlackList;
        __missionBlackList = obj.missionBlackList;
        if((__missionBlackList != null))
        {
            // The header for field 21 is (21 << 3) | 2 = 170.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionBlackList = ProtoBuf.ProtoWriter.StartSubItem(__missionBlackList, writer);
            WriteMissionBlackList(__missionBlackList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionBlackList, writer);
        }
        global::TorbevoProtocol.MaxFriendsMapping __maxFriendsMapping;
        __maxFriendsMapping = obj.maxFriendsMapping;
        if((__maxFriendsMapping != null))
        {
            // The header for field 22 is (22 << 3) | 2 = 178.
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_maxFriendsMapping = ProtoBuf.ProtoWriter.StartSubItem(__maxFriendsMapping, writer);
            WriteMaxFriendsMapping(__maxFriendsMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_maxFriendsMapping, writer);
        }
        global::TorbevoProtocol.AchievementCategoryMapping __achievementCategoryMapping;
        __achievementCategoryMapping = obj.achievementCategoryMapping;
        if((__achievementCategoryMapping != null))
        {
            // Field 23 is skipped; the numbering goes from 22 to 24.
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            // The header for field 24 is (24 << 3) | 2 = 194.
            ProtoBuf.SubItemToken __token_achievementCategoryMapping = ProtoBuf.ProtoWriter.StartSubItem(__achievementCategoryMapping, writer);
            WriteAchievementCategoryMapping(__achievementCategoryMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_achievementCategoryMapping, writer);
        }
        global::TorbevoProtocol.AchievementMapping __achievementMapping;
        __achievementMapping = obj.achievementMapping;
        if((__achievementMapping != null))
        {
            // The header for field 25 is (25 << 3) | 2 = 202.
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_achievementMapping = ProtoBuf.ProtoWriter.StartSubItem(__achievementMapping, writer);
            WriteAchievementMapping(__achievementMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_achievementMapping, writer);
        }
        global::TorbevoProtocol.MailTemplates __mailTemplates;
        __mailTemplates = obj.mailTemplates;
        if((__mailTemplates != null))
        {
            // The header for field 26 is (26 << 3) | 2 = 210.
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_mailTemplates = ProtoBuf.ProtoWriter.StartSubItem(__mailTemplates, writer);
            WriteMailTemplates(__mailTemplates, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_mailTemplates, writer);
        }
        global::TorbevoProtocol.DailyRewardMapping __dailyRewardMapping;
        __dailyRewardMapping = obj.dailyRewardMapping;
        if((__dailyRewardMapping != null))
        {
            // The header for field 27 is (27 << 3) | 2 = 218.
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_dailyRewardMapping = ProtoBuf.ProtoWriter.StartSubItem(__dailyRewardMapping, writer);
            WriteDailyRewardMapping(__dailyRewardMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_dailyRewardMapping, writer);
        }
        global::TorbevoProtocol.DailyRewardBuyBackMapping __dailyRewardBuyBackMapping;
        __dailyRewardBuyBackMapping = obj.dailyRewardBuyBackMapping;
        if((__dailyRewardBuyBackMapping != null))
        {
            // The header for field 28 is (28 << 3) | 2 = 226.
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_dailyRewardBuyBackMapping = ProtoBuf.ProtoWriter.StartSubItem(__dailyRewardBuyBackMapping, writer);
            WriteDailyRewardBuyBackMapping(__dailyRewardBuyBackMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_dailyRewardBuyBackMapping, writer);
        }
        global::TorbevoProtocol.GameDbMapping __gameDbMapping;
        __gameDbMapping = obj.gameDbMapping;
        if((__gameDbMapping != null))
        {
            // The header for field 29 is (29 << 3) | 2 = 234.
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_gameDbMapping = ProtoBuf.ProtoWriter.StartSubItem(__gameDbMapping, writer);
            WriteGameDbMapping(__gameDbMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_gameDbMapping, writer);
        }
        global::TorbevoProtocol.ResourceCostMapping __resourceCostMapping;
        __resourceCostMapping = obj.resourceCostMapping;
        if((__resourceCostMapping != null))
        {
            // The header for field 30 is (30 << 3) | 2 = 242.
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_resourceCostMapping = ProtoBuf.ProtoWriter.StartSubItem(__resourceCostMapping, writer);
            WriteResourceCostMapping(__resourceCostMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_resourceCostMapping, writer);
        }
        global::TorbevoProtocol.ChallengeRewardMultiplierMapping __challengeRewardMultiplierMapping;
        __challengeRewardMultiplierMapping = obj.challengeRewardMultiplierMapping;
        if((__challengeRewardMultiplierMapping != null))
        {
            // The header for field 31 is (31 << 3) | 2 = 250.
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_challengeRewardMultiplierMapping = ProtoBuf.ProtoWriter.StartSubItem(__challengeRewardMultiplierMapping, writer);
            WriteChallengeRewardMultiplierMapping(__challengeRewardMultiplierMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_challengeRewardMultiplierMapping, writer);
        }
        global::TorbevoProtocol.SkillTrainingTimeMapping __skillTrainingTimeMapping;
        __skillTrainingTimeMapping = obj.skillTrainingTimeMapping;
        if((__skillTrainingTimeMapping != null))
        {
            // The header for field 32 is (32 << 3) | 2 = 258.
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_skillTrainingTimeMapping = ProtoBuf.ProtoWriter.StartSubItem(__skillTrainingTimeMapping, writer);
            WriteSkillTrainingTimeMapping(__skillTrainingTimeMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_skillTrainingTimeMapping, writer);
        }
        global::TorbevoProtocol.RequiredSkillPointsMapping __requiredSkillPointsMapping;
        __requiredSkillPointsMapping = obj.requiredSkillPointsMapping;
        if((__requiredSkillPointsMapping != null))
        {
            // The header for field 33 is (33 << 3) | 2 = 266.
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_requiredSkillPointsMapping = ProtoBuf.ProtoWriter.StartSubItem(__requiredSkillPointsMapping, writer);
            WriteRequiredSkillPointsMapping(__requiredSkillPointsMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_requiredSkillPointsMapping, writer);
        }
        global::TorbevoProtocol.EventTemplates __eventTemplates;
        __eventTemplates = obj.eventTemplates;
        if((__eventTemplates != null))
        {
            // Field 34 is skipped; the numbering goes from 33 to 35.
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
            // The header for field 35 is (35 << 3) | 2 = 282.
            ProtoBuf.SubItemToken __token_eventTemplates = ProtoBuf.ProtoWriter.StartSubItem(__eventTemplates, writer);
            WriteEventTemplates(__eventTemplates, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_eventTemplates, writer);
        }
        global::TorbevoProtocol.PushNotificationTemplates __pushNotificationTemplates;
        __pushNotificationTemplates = obj.pushNotificationTemplates;
        if((__pushNotificationTemplates != null))
        {
            // The header for field 36 is (36 << 3) | 2 = 290.
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_pushNotificationTemplates = ProtoBuf.ProtoWriter.StartSubItem(__pushNotificationTemplates, writer);
            WritePushNotificationTemplates(__pushNotificationTemplates, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_pushNotificationTemplates, writer);
        }
        global::TorbevoProtocol.ForgeMapping __forgeMapping;
        __forgeMapping = obj.forgeMapping;
        if((__forgeMapping != null))
        {
            // Field 37 is skipped; the numbering goes from 36 to 38.
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
            // The header for field 38 is (38 << 3) | 2 = 306.
            ProtoBuf.SubItemToken __token_forgeMapping = ProtoBuf.ProtoWriter.StartSubItem(__forgeMapping, writer);
            WriteForgeMapping(__forgeMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_forgeMapping, writer);
        }
        global::TorbevoProtocol.MysteryBoxMapping __mysteryBoxMapping;
        __mysteryBoxMapping = obj.mysteryBoxMapping;
        if((__mysteryBoxMapping != null))
        {
            // The header for field 39 is (39 << 3) | 2 = 314.
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_mysteryBoxMapping = ProtoBuf.ProtoWriter.StartSubItem(__mysteryBoxMapping, writer);
            WriteMysteryBoxMapping(__mysteryBoxMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_mysteryBoxMapping, writer);
        }
        global::TorbevoProtocol.EntitlementMapping __entitlementMapping;
        __entitlementMapping = obj.entitlementMapping;
        if((__entitlementMapping != null))
        {
            // The header for field 40 is (40 << 3) | 2 = 322.
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_entitlementMapping = ProtoBuf.ProtoWriter.StartSubItem(__entitlementMapping, writer);
            WriteEntitlementMapping(__entitlementMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_entitlementMapping, writer);
        }
        global::TorbevoProtocol.CampaignCatalog __campaignCatalog;
        __campaignCatalog = obj.campaignCatalog;
        if((__campaignCatalog != null))
        {
            // The header for field 41 is (41 << 3) | 2 = 330.
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_campaignCatalog = ProtoBuf.ProtoWriter.StartSubItem(__campaignCatalog, writer);
            WriteCampaignCatalog(__campaignCatalog, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_campaignCatalog, writer);
        }
        global::TorbevoProtocol.HeroicRankMapping __heroicRankMapping;
        __heroicRankMapping = obj.heroicRankMapping;
        if((__heroicRankMapping != null))
        {
            // The header for field 42 is (42 << 3) | 2 = 338.
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_heroicRankMapping = ProtoBuf.ProtoWriter.StartSubItem(__heroicRankMapping, writer);
            WriteHeroicRankMapping(__heroicRankMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_heroicRankMapping, writer);
        }
        global::TorbevoProtocol.MissionUnlockMapping __missionUnlockMapping;
        __missionUnlockMapping = obj.missionUnlockMapping;
        if((__missionUnlockMapping != null))
        {
            // The header for field 43 is (43 << 3) | 2 = 346.
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionUnlockMapping = ProtoBuf.ProtoWriter.StartSubItem(__missionUnlockMapping, writer);
            WriteMissionUnlockMapping(__missionUnlockMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionUnlockMapping, writer);
        }
        global::TorbevoProtocol.MissionLootScalingMapping __missionLootScalingMapping;
        __missionLootScalingMapping = obj.missionLootScalingMapping;
        if((__missionLootScalingMapping != null))
        {
            // The header for field 44 is (44 << 3) | 2 = 354.
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionLootScalingMapping = ProtoBuf.ProtoWriter.StartSubItem(__missionLootScalingMapping, writer);
            WriteMissionLootScalingMapping(__missionLootScalingMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionLootScalingMapping, writer);
        }
        global::TorbevoProtocol.QuestGenerationMapping __questGenerationMapping;
        __questGenerationMapping = obj.questGenerationMapping;
        if((__questGenerationMapping != null))
        {
            // The header for field 45 is (45 << 3) | 2 = 362.
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_questGenerationMapping = ProtoBuf.ProtoWriter.StartSubItem(__questGenerationMapping, writer);
            WriteQuestGenerationMapping(__questGenerationMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_questGenerationMapping, writer);
        }
        global::TorbevoProtocol.MissionAlternatives __missionAlternatives;
        __missionAlternatives = obj.missionAlternatives;
        if((__missionAlternatives != null))
        {
            // The header for field 46 is (46 << 3) | 2 = 370.
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionAlternatives = ProtoBuf.ProtoWriter.StartSubItem(__missionAlternatives, writer);
            WriteMissionAlternatives(__missionAlternatives, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionAlternatives, writer);
        }
        global::TorbevoProtocol.QualitySettingsMapping __qualitySettingsMapping;
        __qualitySettingsMapping = obj.qualitySettingsMapping;
        if((__qualitySettingsMapping != null))
        {
            // The header for field 47 is (47 << 3) | 2 = 378.
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_qualitySettingsMapping = ProtoBuf.ProtoWriter.StartSubItem(__qualitySettingsMapping, writer);
            WriteQualitySettingsMapping(__qualitySettingsMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_qualitySettingsMapping, writer);
        }
        global::TorbevoProtocol.MissionTypeLootMapping __missionTypeLootMapping;
        __missionTypeLootMapping = obj.missionTypeLootMapping;
        if((__missionTypeLootMapping != null))
        {
            // The header for field 48 is (48 << 3) | 2 = 386.
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_missionTypeLootMapping = ProtoBuf.ProtoWriter.StartSubItem(__missionTypeLootMapping, writer);
            WriteMissionTypeLootMapping(__missionTypeLootMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_missionTypeLootMapping, writer);
        }
        global::TorbevoProtocol.TutorialCategoryMapping __tutorialCategoryMapping;
        __tutorialCategoryMapping = obj.tutorialCategoryMapping;
        if((__tutorialCategoryMapping != null))
        {
            // The header for field 49 is (49 << 3) | 2 = 394.
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_tutorialCategoryMapping = ProtoBuf.ProtoWriter.StartSubItem(__tutorialCategoryMapping, writer);
            WriteTutorialCategoryMapping(__tutorialCategoryMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_tutorialCategoryMapping, writer);
        }
        global::TorbevoProtocol.OverflowMapping __overflowMapping;
        __overflowMapping = obj.overflowMapping;
        if((__overflowMapping != null))
        {
            // The header for field 50 is (50 << 3) | 2 = 402.
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_overflowMapping = ProtoBuf.ProtoWriter.StartSubItem(__overflowMapping, writer);
            WriteOverflowMapping(__overflowMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_overflowMapping, writer);
        }
        global::TorbevoProtocol.MailBoxMapping __mailBoxMapping;
        __mailBoxMapping = obj.mailBoxMapping;
        if((__mailBoxMapping != null))
        {
            // The header for field 51 is (51 << 3) | 2 = 410.
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_mailBoxMapping = ProtoBuf.ProtoWriter.StartSubItem(__mailBoxMapping, writer);
            WriteMailBoxMapping(__mailBoxMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_mailBoxMapping, writer);
        }
        global::TorbevoProtocol.LevelSkillPointMapping __levelSkillPointMapping;
        __levelSkillPointMapping = obj.levelSkillPointMapping;
        if((__levelSkillPointMapping != null))
        {
            // The header for field 52 is (52 << 3) | 2 = 418.
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_levelSkillPointMapping = ProtoBuf.ProtoWriter.StartSubItem(__levelSkillPointMapping, writer);
            WriteLevelSkillPointMapping(__levelSkillPointMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_levelSkillPointMapping, writer);
        }
        global::TorbevoProtocol.SecondSkillTreeCostMapping __secondSkillTreeCostMapping;
        __secondSkillTreeCostMapping = obj.secondSkillTreeCostMapping;
        if((__secondSkillTreeCostMapping != null))
        {
            // The header for field 53 is (53 << 3) | 2 = 426.
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_secondSkillTreeCostMapping = ProtoBuf.ProtoWriter.StartSubItem(__secondSkillTreeCostMapping, writer);
            WriteSecondSkillTreeCostMapping(__secondSkillTreeCostMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_secondSkillTreeCostMapping, writer);
        }
        global::TorbevoProtocol.EventsUserFriendlyMapping __eventsUserFriendlyMapping;
        __eventsUserFriendlyMapping = obj.eventsUserFriendlyMapping;
        if((__eventsUserFriendlyMapping != null))
        {
            // The header for field 54 is (54 << 3) | 2 = 434.
            ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_eventsUserFriendlyMapping = ProtoBuf.ProtoWriter.StartSubItem(__eventsUserFriendlyMapping, writer);
            WriteEventsUserFriendlyMapping(__eventsUserFriendlyMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_eventsUserFriendlyMapping, writer);
        }
        global::TorbevoProtocol.CounterTypeLocaKeyMapping __counterTypeLocaKeyMapping;
        __counterTypeLocaKeyMapping = obj.counterTypeLocaKeyMapping;
        if((__counterTypeLocaKeyMapping != null))
        {
            // The header for field 55 is (55 << 3) | 2 = 442.
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_counterTypeLocaKeyMapping = ProtoBuf.ProtoWriter.StartSubItem(__counterTypeLocaKeyMapping, writer);
            WriteCounterTypeLocaKeyMapping(__counterTypeLocaKeyMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_counterTypeLocaKeyMapping, writer);
        }
        // This is the only scalar in the request, written as a varint rather than a sub-message.
        int __articyPerforceChangeList;
        // Read once into a local, like the tables, so the default test and the write use the same
        // number.
        __articyPerforceChangeList = obj.articyPerforceChangeList;
        // Zero is the default and is not written, so a reader cannot distinguish an explicit 0
        // from an absent field. Negative values are still written, taking ten bytes as varints.
        if(__articyPerforceChangeList != default(int))
        {
            // Wire type 0 gives the header (56 << 3) | 0 = 448, sent as the two bytes 0xC0 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
            // A value of 300 is sent as 0xAC 0x02, so together with its header this field takes 4
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt32(__articyPerforceChangeList, writer);
        }
        global::TorbevoProtocol.ExclusiveContentMapping __exclusiveContentMapping;
        __exclusiveContentMapping = obj.exclusiveContentMapping;
        if((__exclusiveContentMapping != null))
        {
            // Back to sub-messages: the header for field 57 is (57 << 3) | 2 = 458.
            ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_exclusiveContentMapping = ProtoBuf.ProtoWriter.StartSubItem(__exclusiveContentMapping, writer);
            WriteExclusiveContentMapping(__exclusiveContentMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_exclusiveContentMapping, writer);
        }
        global::TorbevoProtocol.ResourcePropertiesMapping __resourcePropertiesMapping;
        __resourcePropertiesMapping = obj.resourcePropertiesMapping;
        if((__resourcePropertiesMapping != null))
        {
            // The header for field 58 is (58 << 3) | 2 = 466.
            ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_resourcePropertiesMapping = ProtoBuf.ProtoWriter.StartSubItem(__resourcePropertiesMapping, writer);
            WriteResourcePropertiesMapping(__resourcePropertiesMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_resourcePropertiesMapping, writer);
        }
        global::TorbevoProtocol.AdColonyRewardMapping __adColonyRewardMapping;
        __adColonyRewardMapping = obj.adColonyRewardMapping;
        if((__adColonyRewardMapping != null))
        {
            // The header for field 59 is (59 << 3) | 2 = 474.
            ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_adColonyRewardMapping = ProtoBuf.ProtoWriter.StartSubItem(__adColonyRewardMapping, writer);
            WriteAdColonyRewardMapping(__adColonyRewardMapping, writer);
            ProtoBuf.ProtoWriter.EndSubItem(__token_adColonyRewardMapping, writer);
        }
        global::TorbevoProtocol.GeneratedLeaderBoardMapping __generatedLeaderBoardMapping;
        __generatedLeaderBoardMapping = obj.generatedLeaderBoardMapping;
        if((__generatedLeaderBoardMapping != null))
        {
            // Field 60 is the highest number this writer emits; its header is (60 << 3) | 2 = 482,
            // sent as 0xE2 0x03.
            ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken __token_generatedLeaderBoardMapping = ProtoBuf.ProtoWriter.StartSubItem(__generatedLeaderBoardMapping, writer);
            WriteGeneratedLeaderBoardMapping(__generatedLeaderBoardMapping, writer);
            // Closes the last declared sub-item; only the retained extension data follows it.
            ProtoBuf.ProtoWriter.EndSubItem(__token_generatedLeaderBoardMapping, writer);
        }
        // Unknown fields kept from an earlier read are appended after all declared fields, so a
        // peer running a newer schema still gets them back.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore 1591, 0612, 3021
