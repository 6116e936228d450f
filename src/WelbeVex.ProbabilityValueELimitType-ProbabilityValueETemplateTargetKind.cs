/*
 * Serializes and deserializes five message types for a protobuf-net TypeModel. Each type pairs a
 * float Probability (field 1, fixed32) with an enum Value (field 2, varint). Each Write method
 * checks for the exact type, writes only non-default fields, maps every enum member to an explicit
 * wire integer, and then appends any retained unknown fields. Each Read method loops over field
 * headers, creates the target object only when one is first needed, maps wire integers back to
 * members, and stores unknown fields as extension data so a later Write emits them again. Each
 * Write and Read pair must keep identical integer tables or values will not round-trip.
 */
using System;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes a ProbabilityValueELimitType as at most two fields plus retained extension data. The
    /// caller must pass a non-null instance, because a.GetType() is called before anything else.
    /// </summary>
    private static void WriteProbabilityValueELimitType(ProbabilityValueELimitType a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance could carry members this writer
        // never emits, so it is rejected instead of being written partially.
        if (a.GetType() != typeof(ProbabilityValueELimitType))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueELimitType), a.GetType());
        }
        // Field 1 is skipped when Probability is zero, and because -0f compares equal to 0f it is
        // skipped too, while NaN is written. Example: 0.5f produces header byte 0x0D (field 1
        // shifted left three bits, OR wire type 5) followed by four little-endian bytes.
        float num = a.Probability;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        // Field 2 is omitted when Value is NoLimit. Otherwise header byte 0x10 (field 2, varint)
        // precedes the mapped number, so Quest becomes the two bytes 0x10 0x06.
        ELimitType eLimitType = a.Value;
        if (eLimitType != ELimitType.NoLimit)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Each member maps to an explicit wire integer, 0 through 27 in the order listed. This
            // table must match the one in ReadProbabilityValueELimitType, or a value written here
            // reads back as a different member or fails.
            switch (eLimitType)
            {
                case ELimitType.NoLimit:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case ELimitType.Weather:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ELimitType.Date:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ELimitType.Time:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case ELimitType.Area:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case ELimitType.Objective:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case ELimitType.Quest:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case ELimitType.GreyDust:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case ELimitType.Failed:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case ELimitType.Equipped:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case ELimitType.Item:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ELimitType.Nearby:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ELimitType.Stage:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case ELimitType.Surroundings:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case ELimitType.Providing:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ELimitType.TravelNPC:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ELimitType.Similar:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ELimitType.Belonging:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ELimitType.CrystalEssence:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ELimitType.Location:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case ELimitType.TutorialSeeded:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                case ELimitType.TutorialBought:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                case ELimitType.TutorialEquipped:
                    ProtoWriter.WriteInt32(22, b);
                    break;
                case ELimitType.Random:
                    ProtoWriter.WriteInt32(23, b);
                    break;
                case ELimitType.Companion:
                    ProtoWriter.WriteInt32(24, b);
                    break;
                case ELimitType.BattleLocation:
                    ProtoWriter.WriteInt32(25, b);
                    break;
                case ELimitType.NpcBleeding:
                    ProtoWriter.WriteInt32(26, b);
                    break;
                case ELimitType.Item_1:
                    ProtoWriter.WriteInt32(27, b);
                    break;
                // Any value that is not one of the listed members, such as an arbitrary integer
                // cast to ELimitType, reaches ThrowEnumException, so an unmapped number is never
                // put on the wire.
                default:
                    ProtoWriter.ThrowEnumException(b, eLimitType);
                    break;
            }
        }
        // Unknown fields that an earlier read kept on a are written after the known ones, so data
        // from fields this model does not define survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills the object passed in, or builds a new instance when a is null, and returns the
    /// populated object, never null. Fields may arrive in any order or repeat, and a later
    /// occurrence overwrites an earlier one. When a is supplied, any field absent from the stream
    /// leaves its existing value untouched.
    /// </summary>
    private static ProbabilityValueELimitType ReadProbabilityValueELimitType(ProbabilityValueELimitType a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader yielding zero or less ends the loop at the end of the current message.
        // Each positive result is a field number whose payload must be consumed before the next
        // header is read.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Field 1 is handled in the outermost else branch, field 2 in the inner else branch,
            // and every other number falls into the innermost branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    // Fields other than 1 and 2 are not dropped. The object is created first so
                    // there is somewhere to store them, and then the raw field is kept as
                    // extension data.
                    if (a == null)
                    {
                        ProbabilityValueELimitType obj = new ProbabilityValueELimitType();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any field value is stored in it. The same three steps repeat in every
                        // branch that may be first to need the object.
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        ProbabilityValueELimitType obj = new ProbabilityValueELimitType();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }

                    // The varint is read as a signed 32-bit number and matched against the same
                    // 0–27 table the writer uses. For example, 19 becomes Location and 27 becomes
                    // Item_1.
                    int num2 = b.ReadInt32();
                    ELimitType val;
                    switch (num2)
                    {
                        case 0:
                            val = ELimitType.NoLimit;
                            break;
                        case 1:
                            val = ELimitType.Weather;
                            break;
                        case 2:
                            val = ELimitType.Date;
                            break;
                        case 3:
                            val = ELimitType.Time;
                            break;
                        case 4:
                            val = ELimitType.Area;
                            break;
                        case 5:
                            val = ELimitType.Objective;
                            break;
                        case 6:
                            val = ELimitType.Quest;
                            break;
                        case 7:
                            val = ELimitType.GreyDust;
                            break;
                        case 8:
                            val = ELimitType.Failed;
                            break;
                        case 9:
                            val = ELimitType.Equipped;
                            break;
                        case 10:
                            val = ELimitType.Item;
                            break;
                        case 11:
                            val = ELimitType.Nearby;
                            break;
                        case 12:
                            val = ELimitType.Stage;
                            break;
                        case 13:
                            val = ELimitType.Surroundings;
                            break;
                        case 14:
                            val = ELimitType.Providing;
                            break;
                        case 15:
                            val = ELimitType.TravelNPC;
                            break;
                        case 16:
                            val = ELimitType.Similar;
                            break;
                        case 17:
                            val = ELimitType.Belonging;
                            break;
                        case 18:
                            val = ELimitType.CrystalEssence;
                            break;
                        case 19:
                            val = ELimitType.Location;
                            break;
                        case 20:
                            val = ELimitType.TutorialSeeded;
                            break;
                        case 21:
                            val = ELimitType.TutorialBought;
                            break;
                        case 22:
                            val = ELimitType.TutorialEquipped;
                            break;
                        case 23:
                            val = ELimitType.Random;
                            break;
                        case 24:
                            val = ELimitType.Companion;
                            break;
                        case 25:
                            val = ELimitType.BattleLocation;
                            break;
                        case 26:
                            val = ELimitType.NpcBleeding;
                            break;
                        case 27:
                            val = ELimitType.Item_1;
                            break;
                        // A number outside the table, such as 28 or a negative value, goes to
                        // ThrowEnumException instead of being stored as an unnamed enum value.
                        default:
                            b.ThrowEnumException(typeof(ELimitType), num2);
                            // Gives val a value on this path as well, so C# definite-assignment
                            // rules permit the store to a.Value below.
                            val = default(ELimitType);
                            break;
                    }

                    a.Value = val;
                }
            }
            else
            {
                if (a == null)
                {
                    ProbabilityValueELimitType obj = new ProbabilityValueELimitType();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }

                // Reads the float payload of field 1 and stores it directly. No range is enforced,
                // so values outside 0 to 1 are accepted as they arrive.
                float probability = b.ReadSingle();
                a.Probability = probability;
            }
        }

        // A message with no fields and no caller-supplied object still yields a new, registered
        // instance, so callers never receive null.
        if (a == null)
        {
            ProbabilityValueELimitType obj = new ProbabilityValueELimitType();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }

        return a;
    }

    /// <summary>
    /// Same layout as the ELimitType writer, but field 2 holds an EMissionAreaType. None is the
    /// omitted default, and the eight members map to 0 through 7.
    /// </summary>
    private static void WriteProbabilityValueEMissionAreaType(ProbabilityValueEMissionAreaType a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ProbabilityValueEMissionAreaType))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueEMissionAreaType), a.GetType());
        }
        float num = a.Probability;
        // A zero probability is not written, so reading the result into an existing object keeps
        // that object's previous Probability.
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        EMissionAreaType eMissionAreaType = a.Value;
        // For example, Region is written as header 0x10 followed by 0x04, while None produces no
        // bytes at all for field 2.
        if (eMissionAreaType != EMissionAreaType.None)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // This table must stay identical to the one in ReadProbabilityValueEMissionAreaType.
            switch (eMissionAreaType)
            {
                case EMissionAreaType.None:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case EMissionAreaType.Volume:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case EMissionAreaType.Nav:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case EMissionAreaType.Event:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case EMissionAreaType.Region:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case EMissionAreaType.PlayerEvent:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case EMissionAreaType.DialogueNpc:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case EMissionAreaType.DialogueEvent:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                default:
                    // Any value other than the eight listed members stops the write here instead
                    // of emitting an unknown number.
                    ProtoWriter.ThrowEnumException(b, eMissionAreaType);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Follows the same steps as ReadProbabilityValueELimitType: it loops until the header is zero,
    /// creates the instance on first need, and accepts only wire numbers 0 through 7 for field 2.
    /// </summary>
    private static ProbabilityValueEMissionAreaType ReadProbabilityValueEMissionAreaType(ProbabilityValueEMissionAreaType a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        ProbabilityValueEMissionAreaType obj = new ProbabilityValueEMissionAreaType();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // Keeps the unrecognized field on a, so WriteProbabilityValueEMissionAreaType
                    // appends it again later.
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        ProbabilityValueEMissionAreaType obj = new ProbabilityValueEMissionAreaType();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }

                    // For example, a wire value of 6 becomes DialogueNpc, and 0 becomes None even
                    // though the writer never emits 0.
                    int num2 = b.ReadInt32();
                    EMissionAreaType val;
                    switch (num2)
                    {
                        case 0:
                            val = EMissionAreaType.None;
                            break;
                        case 1:
                            val = EMissionAreaType.Volume;
                            break;
                        case 2:
                            val = EMissionAreaType.Nav;
                            break;
                        case 3:
                            val = EMissionAreaType.Event;
                            break;
                        case 4:
                            val = EMissionAreaType.Region;
                            break;
                        case 5:
                            val = EMissionAreaType.PlayerEvent;
                            break;
                        case 6:
                            val = EMissionAreaType.DialogueNpc;
                            break;
                        case 7:
                            val = EMissionAreaType.DialogueEvent;
                            break;
                        default:
                            // Wire numbers of 8 or more, or negative numbers, are rejected here.
                            b.ThrowEnumException(typeof(EMissionAreaType), num2);
                            val = default(EMissionAreaType);
                            break;
                    }

                    a.Value = val;
                }
            }
            else
            {
                if (a == null)
                {
                    ProbabilityValueEMissionAreaType obj = new ProbabilityValueEMissionAreaType();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }

                float probability = b.ReadSingle();
                a.Probability = probability;
            }
        }

        // An empty message with no object supplied still produces a fresh, registered instance.
        if (a == null)
        {
            ProbabilityValueEMissionAreaType obj = new ProbabilityValueEMissionAreaType();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }

        return a;
    }

    /// <summary>
    /// Writes a ProbabilityValueENpcInteractionType. Talk is the member left out of field 2, and
    /// every other member is written as its mapped number.
    /// </summary>
    private static void WriteProbabilityValueENpcInteractionType(ProbabilityValueENpcInteractionType a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ProbabilityValueENpcInteractionType))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueENpcInteractionType), a.GetType());
        }
        float num = a.Probability;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        ENpcInteractionType eNpcInteractionType = a.Value;
        // For example, AirShop is written as 0x10 0x04, and Talk writes nothing for field 2.
        if (eNpcInteractionType != ENpcInteractionType.Talk)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Wire numbers do not follow listing order. ServerBlock_0 through ServerBlock_4 take
            // 50 through 54, while Animation, listed after them, takes 5, so 6 through 49 are
            // never written.
            switch (eNpcInteractionType)
            {
                case ENpcInteractionType.Talk:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case ENpcInteractionType.QusetLam:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ENpcInteractionType.TutorialHelpMore:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ENpcInteractionType.AirQuest:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case ENpcInteractionType.AirShop:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case ENpcInteractionType.ServerBlock_0:
                    ProtoWriter.WriteInt32(50, b);
                    break;
                case ENpcInteractionType.ServerBlock_1:
                    ProtoWriter.WriteInt32(51, b);
                    break;
                case ENpcInteractionType.ServerBlock_2:
                    ProtoWriter.WriteInt32(52, b);
                    break;
                case ENpcInteractionType.ServerBlock_3:
                    ProtoWriter.WriteInt32(53, b);
                    break;
                case ENpcInteractionType.ServerBlock_4:
                    ProtoWriter.WriteInt32(54, b);
                    break;
                case ENpcInteractionType.Animation:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                default:
                    // Values that match none of the eleven members are rejected here.
                    ProtoWriter.ThrowEnumException(b, eNpcInteractionType);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the writer's table in reverse. Fields are merged into a when it is supplied, and
    /// otherwise into an instance created and registered on first need.
    /// </summary>
    private static ProbabilityValueENpcInteractionType ReadProbabilityValueENpcInteractionType(ProbabilityValueENpcInteractionType a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        ProbabilityValueENpcInteractionType obj = new ProbabilityValueENpcInteractionType();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // Unrecognized field numbers are retained as extension data for a later write.
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        ProbabilityValueENpcInteractionType obj = new ProbabilityValueENpcInteractionType();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }

                    int num2 = b.ReadInt32();
                    ENpcInteractionType val;
                    // Accepts 0 through 5 and 50 through 54. For example, 52 reads as
                    // ServerBlock_2 and 5 as Animation, while anything from 6 to 49 or above 54
                    // takes the default branch.
                    switch (num2)
                    {
                        case 0:
                            val = ENpcInteractionType.Talk;
                            break;
                        case 1:
                            val = ENpcInteractionType.QusetLam;
                            break;
                        case 2:
                            val = ENpcInteractionType.TutorialHelpMore;
                            break;
                        case 3:
                            val = ENpcInteractionType.AirQuest;
                            break;
                        case 4:
                            val = ENpcInteractionType.AirShop;
                            break;
                        case 50:
                            val = ENpcInteractionType.ServerBlock_0;
                            break;
                        case 51:
                            val = ENpcInteractionType.ServerBlock_1;
                            break;
                        case 52:
                            val = ENpcInteractionType.ServerBlock_2;
                            break;
                        case 53:
                            val = ENpcInteractionType.ServerBlock_3;
                            break;
                        case 54:
                            val = ENpcInteractionType.ServerBlock_4;
                            break;
                        case 5:
                            val = ENpcInteractionType.Animation;
                            break;
                        default:
                            b.ThrowEnumException(typeof(ENpcInteractionType), num2);
                            // Assigns val on the throwing path so the later store to a.Value
                            // compiles.
                            val = default(ENpcInteractionType);
                            break;
                    }

                    a.Value = val;
                }
            }
            else
            {
                if (a == null)
                {
                    ProbabilityValueENpcInteractionType obj = new ProbabilityValueENpcInteractionType();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }

                // Stores the float from field 1 as read, with no range check.
                float probability = b.ReadSingle();
                a.Probability = probability;
            }
        }

        // With no fields and no object supplied, a new, registered instance is returned instead of
        // null.
        if (a == null)
        {
            ProbabilityValueENpcInteractionType obj = new ProbabilityValueENpcInteractionType();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }

        return a;
    }

    /// <summary>
    /// Writes a ProbabilityValueEObjectSubCategory. Here the member treated as default and omitted
    /// is NPC, whose wire number is 1, not 0.
    /// </summary>
    private static void WriteProbabilityValueEObjectSubCategory(ProbabilityValueEObjectSubCategory a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ProbabilityValueEObjectSubCategory))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueEObjectSubCategory), a.GetType());
        }
        float num = a.Probability;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        EObjectSubCategory eObjectSubCategory = a.Value;
        // Because NPC is omitted, a reader that sees no field 2 never sets Value, so the object
        // keeps whatever Value its constructor or the caller gave it.
        if (eObjectSubCategory != EObjectSubCategory.NPC)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Only three members are mapped, to 1, 2 and 4, so 0 and 3 are never written. For
            // example, OBTAINABLE becomes 0x10 0x04.
            switch (eObjectSubCategory)
            {
                case EObjectSubCategory.NPC:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case EObjectSubCategory.GATHERING:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case EObjectSubCategory.OBTAINABLE:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                default:
                    // Any value other than the three members, including a combination of them, is
                    // rejected here.
                    ProtoWriter.ThrowEnumException(b, eObjectSubCategory);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the same two fields as the other readers. Field 2 goes through the 1, 2, 4 table, and
    /// anything else is kept as extension data.
    /// </summary>
    private static ProbabilityValueEObjectSubCategory ReadProbabilityValueEObjectSubCategory(ProbabilityValueEObjectSubCategory a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        ProbabilityValueEObjectSubCategory obj = new ProbabilityValueEObjectSubCategory();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // Keeps fields with numbers other than 1 and 2 on a, so the matching writer
                    // can append them again.
                    b.AppendExtensionData(a);
                }
                else
                {
                    // Read ENum field
                    if (a == null)
                    {
                        ProbabilityValueEObjectSubCategory obj = new ProbabilityValueEObjectSubCategory();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }

                    int num2 = b.ReadInt32();
                    EObjectSubCategory val;
                    // Only 1, 2 and 4 are accepted. An incoming 0 or 3 goes to ThrowEnumException
                    // instead of being mapped to any member.
                    switch (num2)
                    {
                        case 1:
                            val = EObjectSubCategory.NPC;
                            break;
                        case 2:
                            val = EObjectSubCategory.GATHERING;
                            break;
                        case 4:
                            val = EObjectSubCategory.OBTAINABLE;
                            break;
                        default:
                            b.ThrowEnumException(typeof(EObjectSubCategory), num2);
                            val = default(EObjectSubCategory);
                            break;
                    }

                    a.Value = val;
                }
            }
            else
            {
                // Read float field
                if (a == null)
                {
                    ProbabilityValueEObjectSubCategory obj = new ProbabilityValueEObjectSubCategory();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }

                // Stores the float from field 1 exactly as read.
                float probability = b.ReadSingle();
                a.Probability = probability;
            }
        }

        // A message with no fields and no supplied object still yields a new, registered instance.
        if (a == null)
        {
            ProbabilityValueEObjectSubCategory obj = new ProbabilityValueEObjectSubCategory();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }

        return a;
    }

    /// <summary>
    /// Writes a ProbabilityValueETemplateTargetKind. Its members map to the single-bit numbers 1,
    /// 2, 4, 8 and 16, and Start, mapped to 1, is the member omitted from field 2.
    /// </summary>
    private static void WriteProbabilityValueETemplateTargetKind(ProbabilityValueETemplateTargetKind a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ProbabilityValueETemplateTargetKind))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueETemplateTargetKind), a.GetType());
        }
        float num = a.Probability;
        if (num != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(num, b);
        }
        ETemplateTargetKind eTemplateTargetKind = a.Value;
        // For example, Reward is written as 0x10 0x10, meaning header byte 0x10 followed by the
        // varint 16, while Start produces no field 2 bytes.
        if (eTemplateTargetKind != ETemplateTargetKind.Start)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Only a value equal to one of the five named members matches a case. Any other value
            // of this enum type reaches ThrowEnumException, so bit combinations are never written.
            switch (eTemplateTargetKind)
            {
                case ETemplateTargetKind.Start:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ETemplateTargetKind.End:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ETemplateTargetKind.TrackList:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case ETemplateTargetKind.Condition:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case ETemplateTargetKind.Reward:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, eTemplateTargetKind);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 as a float and field 2 through the single-bit table, creating and registering
    /// the instance on first need and returning it even when the stream is empty.
    /// </summary>
    private static ProbabilityValueETemplateTargetKind ReadProbabilityValueETemplateTargetKind(ProbabilityValueETemplateTargetKind a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        ProbabilityValueETemplateTargetKind obj = new ProbabilityValueETemplateTargetKind();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // Unknown field numbers are preserved as extension data instead of being
                    // skipped.
                    b.AppendExtensionData(a);
                }
                else
                {
                    // Read enum field
                    if (a == null)
                    {
                        ProbabilityValueETemplateTargetKind obj = new ProbabilityValueETemplateTargetKind();
                        ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }

                    int num2 = b.ReadInt32();
                    ETemplateTargetKind val;
                    // Accepts exactly 1, 2, 4, 8 or 16. A wire value that combines bits, such as 3
                    // (1 + 2) or 24 (8 + 16), is not split into members and goes to
                    // ThrowEnumException.
                    switch (num2)
                    {
                        case 1:
                            val = ETemplateTargetKind.Start;
                            break;
                        case 2:
                            val = ETemplateTargetKind.End;
                            break;
                        case 4:
                            val = ETemplateTargetKind.TrackList;
                            break;
                        case 8:
                            val = ETemplateTargetKind.Condition;
                            break;
                        case 16:
                            val = ETemplateTargetKind.Reward;
                            break;
                        default:
                            b.ThrowEnumException(typeof(ETemplateTargetKind), num2);
                            val = default(ETemplateTargetKind);
                            break;
                    }

                    a.Value = val;
                }
            }
            else
            {
                // Read float field
                if (a == null)
                {
                    ProbabilityValueETemplateTargetKind obj = new ProbabilityValueETemplateTargetKind();
                    ProtoReader.NoteObject(obj, b);
                    a = obj;
                }

                // Stores the float from field 1 exactly as read.
                float probability = b.ReadSingle();
                a.Probability = probability;
            }
        }

        // Guarantees a non-null result when neither the stream nor the caller supplied an object.
        if (a == null)
        {
            ProbabilityValueETemplateTargetKind obj = new ProbabilityValueETemplateTargetKind();
            ProtoReader.NoteObject(obj, b);
            a = obj;
        }

        return a;
    }
}
