/*
 * Reads and writes several protobuf-net messages by driving ProtoReader and ProtoWriter directly
 * from static members of a TypeModel subclass. Each message reader loops over field headers until
 * the reader returns zero. If the caller passed null, the reader creates the target object only
 * when the first field arrives, or at the end if no field arrives. Repeated fields of
 * PopulationConfiguration are appended to any array already on the object, so reading into an
 * existing instance merges rather than replaces. The ProbabilityValue writers reject subclasses,
 * skip fields that hold their default value and then append extension data, while enum numbers are
 * checked against a fixed accepted set in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
using TorbevoProtocol;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Fills object_ from the current message, or builds a new PopulationConfiguration if object_
    /// is null. Field 1 delegates each element to ReadUnitData and field 6 to
    /// ReadDifficultyConfigurationInteger. Fields 4 and 5 are enum arrays that accept both packed
    /// and unpacked encodings. Field numbers it does not know are kept as extension data so they
    /// can be written out again.
    /// </summary>
    private static PopulationConfiguration ReadPopulationConfiguration(PopulationConfiguration object_, ProtoReader protoReader_)
    {
        int fieldHeader_;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop. Any positive value is the field number of the next field.
        while ((fieldHeader_ = protoReader_.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader_)
            {
                case 1:
                    // Every case repeats this lazy creation so that a null object_ only becomes an
                    // instance once data for it is seen. NoteObject registers the instance with
                    // the reader before its fields are filled.
                    if ((object_ == null))
                    {
                        var tmp_ = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_, protoReader_);
                        object_ = tmp_;
                    }
                    // Takes the existing array so new elements can be appended after it. If the
                    // array is null, the result holds only the elements read in this call.
                    var array_ = object_.units;
                    var list_ = new BasicList();
                    var fieldNumber_ = protoReader_.FieldNumber;
                    // Repeated message elements arrive as consecutive field-1 entries, each with
                    // its own header. TryReadFieldHeader consumes the next header only if it
                    // carries the same field number, so the first different field is left for the
                    // outer loop.
                    do
                    {
                        // Each element is a length-delimited sub-message. StartSubItem limits
                        // reading to that length, and EndSubItem must be called with the same
                        // token before the next header is read.
                        var subItemToken_ = ProtoReader.StartSubItem(protoReader_);
                        list_.Add(ReadUnitData(null, protoReader_));
                        ProtoReader.EndSubItem(subItemToken_, protoReader_);
                    }
                    while (protoReader_.TryReadFieldHeader(fieldNumber_));
                    var oldArray_ = array_;
                    // fieldNumber_ is reused here to hold the length of the old array. It no
                    // longer holds a field number.
                    fieldNumber_ = (((array_ == null) ? 0 : oldArray_.Length));
                    // Worked example: with 2 units already on the object and 3 read now, the new
                    // array has length 5. Slots 0–1 hold the old units and slots 2–4 hold the new
                    // ones.
                    var newArray_ = new UnitData[(fieldNumber_ + list_.Count)];
                    if ((fieldNumber_ != 0))
                    {
                        array_.CopyTo(newArray_, 0);
                    }
                    list_.CopyTo(newArray_, fieldNumber_);
                    array_ = newArray_;
                    // newArray_ was just allocated, so this check always passes. The property is
                    // therefore always replaced once field 1 is seen.
                    if ((array_ != null))
                    {
                        object_.units = array_;
                    }
                    break;
                case 2:
                    if ((object_ == null))
                    {
                        var tmp_1 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_1, protoReader_);
                        object_ = tmp_1;
                    }
                    // A null result leaves comment untouched, so the previous value stays.
                    var str_ = protoReader_.ReadString();
                    if ((str_ != null))
                    {
                        object_.comment = str_;
                    }
                    break;
                case 3:
                    if ((object_ == null))
                    {
                        var tmp_2 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_2, protoReader_);
                        object_ = tmp_2;
                    }
                    // A repeated field 3 overwrites the earlier value, so the last one on the wire
                    // wins.
                    object_.fillerUnit = protoReader_.ReadBoolean();
                    break;
                case 4:
                    if ((object_ == null))
                    {
                        var tmp_3 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_3, protoReader_);
                        object_ = tmp_3;
                    }
                    var array_1 = object_.supportedSpawnPointType;
                    var list_1 = new BasicList();
                    // A String (length-delimited) wire type means the values are packed into one
                    // block. Any other wire type means each value carries its own header. Both
                    // forms are accepted because an encoder may use either one for a repeated
                    // enum.
                    if ((protoReader_.WireType != WireType.String))
                    {
                        var fieldNumber_1 = protoReader_.FieldNumber;
                        do
                        {
                            // Each value is read as a varint in this unpacked form. The loop goes
                            // on while the next header repeats the same field number.
                            var spawnPointKind_ = protoReader_.ReadInt32();
                            // Only the single-bit values 1, 2, 4 up to 1024 are accepted. A
                            // combined number such as 3 or 5, or zero, goes to ThrowEnumException
                            // instead of into the list.
                            switch (spawnPointKind_)
                            {
                                case 1:
                                case 2:
                                case 4:
                                case 8:
                                case 16:
                                case 32:
                                case 64:
                                case 128:
                                case 256:
                                case 512:
                                case 1024:
                                    list_1.Add(((ESpawnPointKind)(spawnPointKind_)));
                                    break;
                                default:
                                    protoReader_.ThrowEnumException(typeof(ESpawnPointKind), spawnPointKind_);
                                    break;
                            }
                        }
                        while (protoReader_.TryReadFieldHeader(fieldNumber_1));
                    }
                    else
                    {
                        // In packed form, HasSubValue reports whether another varint remains
                        // before the end of the block. Every remaining value is read before
                        // EndSubItem closes the block.
                        var subItemToken_1 = ProtoReader.StartSubItem(protoReader_);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader_))
                        {
                            var spawnPointKind_ = protoReader_.ReadInt32();
                            switch (spawnPointKind_)
                            {
                                case 1:
                                case 2:
                                case 4:
                                case 8:
                                case 16:
                                case 32:
                                case 64:
                                case 128:
                                case 256:
                                case 512:
                                case 1024:
                                    list_1.Add(((ESpawnPointKind)(spawnPointKind_)));
                                    break;
                                default:
                                    protoReader_.ThrowEnumException(typeof(ESpawnPointKind), spawnPointKind_);
                                    break;
                            }
                        }
                        ProtoReader.EndSubItem(subItemToken_1, protoReader_);
                    }
                    // The merge follows the same pattern as field 1. Packed and unpacked values
                    // read in this call both land after the existing elements.
                    var oldArray_1 = array_1;
                    var fieldNumber_2 = (((array_1 == null) ? 0 : oldArray_1.Length));
                    var newArray_1 = new ESpawnPointKind[(fieldNumber_2 + list_1.Count)];
                    if ((fieldNumber_2 != 0))
                    {
                        array_1.CopyTo(newArray_1, 0);
                    }
                    list_1.CopyTo(newArray_1, fieldNumber_2);
                    array_1 = newArray_1;
                    if ((array_1 != null))
                    {
                        object_.supportedSpawnPointType = array_1;
                    }
                    break;
                case 5:
                    if ((object_ == null))
                    {
                        var tmp_4 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_4, protoReader_);
                        object_ = tmp_4;
                    }
                    var array_2 = object_.chooseCondition;
                    var list_2 = new BasicList();
                    if ((protoReader_.WireType != WireType.String))
                    {
                        var fieldNumber_3 = protoReader_.FieldNumber;
                        do
                        {
                            // Accepted numbers for this enum are 0 through 12, with zero included.
                            // The same range is checked in the packed branch below.
                            var chooseCondition_ = protoReader_.ReadInt32();
                            switch (chooseCondition_)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                case 7:
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                case 12:
                                    list_2.Add(((EChooseCondition)(chooseCondition_)));
                                    break;
                                default:
                                    protoReader_.ThrowEnumException(typeof(EChooseCondition), chooseCondition_);
                                    break;
                            }
                        }
                        while (protoReader_.TryReadFieldHeader(fieldNumber_3));
                    }
                    else
                    {
                        var subItemToken_2 = ProtoReader.StartSubItem(protoReader_);
                        while (ProtoReader.HasSubValue(WireType.Variant, protoReader_))
                        {
                            var chooseCondition_ = protoReader_.ReadInt32();
                            switch (chooseCondition_)
                            {
                                case 0:
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                case 6:
                                case 7:
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                case 12:
                                    list_2.Add(((EChooseCondition)(chooseCondition_)));
                                    break;
                                default:
                                    protoReader_.ThrowEnumException(typeof(EChooseCondition), chooseCondition_);
                                    break;
                            }
                        }
                        ProtoReader.EndSubItem(subItemToken_2, protoReader_);
                    }
                    var oldArray_2 = array_2;
                    var fieldNumber_4 = (((array_2 == null) ? 0 : oldArray_2.Length));
                    var newArray_2 = new EChooseCondition[(fieldNumber_4 + list_2.Count)];
                    if ((fieldNumber_4 != 0))
                    {
                        array_2.CopyTo(newArray_2, 0);
                    }
                    list_2.CopyTo(newArray_2, fieldNumber_4);
                    array_2 = newArray_2;
                    if ((array_2 != null))
                    {
                        object_.chooseCondition = array_2;
                    }
                    break;
                case 6:
                    if ((object_ == null))
                    {
                        var tmp_5 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_5, protoReader_);
                        object_ = tmp_5;
                    }
                    // The difficulty values use the same read-and-append shape as units. Each
                    // sub-message is read by ReadDifficultyConfigurationInteger with a null
                    // target, so every element is a new instance.
                    var array_3 = object_.difficultyValues;
                    var list_3 = new BasicList();
                    var fieldNumber_5 = protoReader_.FieldNumber;
                    do
                    {
                        var subItemToken_3 = ProtoReader.StartSubItem(protoReader_);
                        list_3.Add(ReadDifficultyConfigurationInteger(null, protoReader_));
                        ProtoReader.EndSubItem(subItemToken_3, protoReader_);
                    }
                    while (protoReader_.TryReadFieldHeader(fieldNumber_5));
                    var oldArray_3 = array_3;
                    fieldNumber_5 = (((array_3 == null) ? 0 : oldArray_3.Length));
                    var newArray_3 = new DifficultyConfigurationInteger[(fieldNumber_5 + list_3.Count)];
                    if ((fieldNumber_5 != 0))
                    {
                        array_3.CopyTo(newArray_3, 0);
                    }
                    list_3.CopyTo(newArray_3, fieldNumber_5);
                    array_3 = newArray_3;
                    if ((array_3 != null))
                    {
                        object_.difficultyValues = array_3;
                    }
                    break;
                case 7:
                    if ((object_ == null))
                    {
                        var tmp_6 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_6, protoReader_);
                        object_ = tmp_6;
                    }
                    // Every string of field 7 is added as read, with no null filter as used for
                    // comment. The strings are appended after any names already present.
                    var array_4 = object_.supportedMissionNames;
                    var list_4 = new BasicList();
                    var fieldNumber_6 = protoReader_.FieldNumber;
                    do
                    {
                        list_4.Add(protoReader_.ReadString());
                    }
                    while (protoReader_.TryReadFieldHeader(fieldNumber_6));
                    var oldArray_4 = array_4;
                    fieldNumber_6 = (((array_4 == null) ? 0 : oldArray_4.Length));
                    var newArray_4 = new string[(fieldNumber_6 + list_4.Count)];
                    if ((fieldNumber_6 != 0))
                    {
                        array_4.CopyTo(newArray_4, 0);
                    }
                    list_4.CopyTo(newArray_4, fieldNumber_6);
                    array_4 = newArray_4;
                    if ((array_4 != null))
                    {
                        object_.supportedMissionNames = array_4;
                    }
                    break;
                default:
                {
                    if ((object_ == null))
                    {
                        var tmp_7 = new PopulationConfiguration();
                        ProtoReader.NoteObject(tmp_7, protoReader_);
                        object_ = tmp_7;
                    }
                    // Unrecognised field numbers are stored on the object as extension data rather
                    // than skipped. This way they survive a later write of the same object.
                    protoReader_.AppendExtensionData(object_);
                }
                break;
            }
        }
        // An empty message reaches this point with no field seen. A fresh instance is then
        // created, so the method never returns null.
        if ((object_ == null))
        {
            var tmp_8 = new PopulationConfiguration();
            ProtoReader.NoteObject(tmp_8, protoReader_);
            object_ = tmp_8;
        }
        return object_;
    }
    /// <summary>
    /// Writes the enum as field 1, encoded as a varint. Only the numbers 0 to 4 are written; any
    /// other number goes to ThrowEnumException.
    /// </summary>
    private static void WritePreventMovementExceptionTypes(PreventMovementExceptionTypes value_, ProtoWriter protoWriter_)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_);
        switch ((int)value_)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
                ProtoWriter.WriteInt32((int)value_, protoWriter_);
                break;
            default:
                ProtoWriter.ThrowEnumException(protoWriter_, value_);
                break;
        }
    }
    /// <summary>
    /// Reads one varint and returns it as the enum if it is in 0–4. The value_ argument is not used
    /// to form the result. Out-of-range numbers go to ThrowEnumException, and the default is
    /// returned after it.
    /// </summary>
    private static PreventMovementExceptionTypes ReadPreventMovementExceptionTypes(PreventMovementExceptionTypes value_, ProtoReader protoReader_)
    {
        var tmp_0 = protoReader_.ReadInt32();
        switch (tmp_0)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
                return ((PreventMovementExceptionTypes)(tmp_0));
            default:
                protoReader_.ThrowEnumException(typeof(PreventMovementExceptionTypes), tmp_0);
                return default(PreventMovementExceptionTypes);
        }
    }
    /// <summary>
    /// Writes Probability as field 1 (fixed 32-bit float) and Value as field 2 (varint). A field is
    /// only written when it differs from its zero default.
    /// </summary>
    private static void WriteProbabilityValueBoolean(ProbabilityValueBoolean object_, ProtoWriter protoWriter_)
    {
        // Only the exact type is written here. A subclass may carry fields this method does not
        // know, so it is rejected via ThrowUnexpectedSubtype.
        if ((object_.GetType() != typeof(ProbabilityValueBoolean)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueBoolean), object_.GetType());
        }
        var tmp_0 = object_.Probability;
        // 0f and -0f compare equal, so both are omitted. A reader that finds no field 1 then keeps
        // whatever Probability the object already had.
        if ((tmp_0 != 0f))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter_);
            ProtoWriter.WriteSingle(tmp_0, protoWriter_);
        }
        var tmp_1 = object_.Value;
        // Only true is written. False is left implicit, as a missing field 2.
        if ((tmp_1))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter_);
            ProtoWriter.WriteBoolean(tmp_1, protoWriter_);
        }
        // Extension data stored by the matching reader is written back after the known fields.
        ProtoWriter.AppendExtensionData(object_, protoWriter_);
    }
    /// <summary>
    /// Fills or creates a ProbabilityValueBoolean from fields 1 and 2. Any other field goes to
    /// extension data. A missing field leaves the object's current value in place.
    /// </summary>
    private static ProbabilityValueBoolean ReadProbabilityValueBoolean(ProbabilityValueBoolean object_, ProtoReader protoReader_)
    {
        int fieldHeader_;
        while ((fieldHeader_ = protoReader_.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader_)
            {
                case 1:
                    if ((object_ == null))
                    {
                        var tmp_0 = new ProbabilityValueBoolean();
                        ProtoReader.NoteObject(tmp_0, protoReader_);
                        object_ = tmp_0;
                    }
                    object_.Probability = protoReader_.ReadSingle();
                    break;
                case 2:
                    if ((object_ == null))
                    {
                        var tmp_1 = new ProbabilityValueBoolean();
                        ProtoReader.NoteObject(tmp_1, protoReader_);
                        object_ = tmp_1;
                    }
                    object_.Value = protoReader_.ReadBoolean();
                    break;
                default:
                {
                    if ((object_ == null))
                    {
                        var tmp_2 = new ProbabilityValueBoolean();
                        ProtoReader.NoteObject(tmp_2, protoReader_);
                        object_ = tmp_2;
                    }
                    protoReader_.AppendExtensionData(object_);
                }
                break;
            }
        }
        if ((object_ == null))
        {
            var tmp_3 = new ProbabilityValueBoolean();
            ProtoReader.NoteObject(tmp_3, protoReader_);
            object_ = tmp_3;
        }
        return object_;
    }
    /// <summary>
    /// Writes the same layout as the Boolean form except for field 2. Value is written as a fixed
    /// 64-bit double and is omitted only when it equals 0d.
    /// </summary>
    private static void WriteProbabilityValueDouble(ProbabilityValueDouble object_, ProtoWriter protoWriter_)
    {
        if ((object_.GetType() != typeof(ProbabilityValueDouble)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueDouble), object_.GetType());
        }
        var tmp_0 = object_.Probability;
        if ((tmp_0 != 0f))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter_);
            ProtoWriter.WriteSingle(tmp_0, protoWriter_);
        }
        var tmp_1 = object_.Value;
        if ((tmp_1 != 0d))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, protoWriter_);
            ProtoWriter.WriteDouble(tmp_1, protoWriter_);
        }
        ProtoWriter.AppendExtensionData(object_, protoWriter_);
    }
    /// <summary>
    /// Reads Probability as a single and Value as a double. It creates the instance lazily, as the
    /// other readers do.
    /// </summary>
    private static ProbabilityValueDouble ReadProbabilityValueDouble(ProbabilityValueDouble object_, ProtoReader protoReader_)
    {
        int fieldHeader_;
        while ((fieldHeader_ = protoReader_.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader_)
            {
                case 1:
                    if ((object_ == null))
                    {
                        var tmp_0 = new ProbabilityValueDouble();
                        ProtoReader.NoteObject(tmp_0, protoReader_);
                        object_ = tmp_0;
                    }
                    object_.Probability = protoReader_.ReadSingle();
                    break;
                case 2:
                    if ((object_ == null))
                    {
                        var tmp_1 = new ProbabilityValueDouble();
                        ProtoReader.NoteObject(tmp_1, protoReader_);
                        object_ = tmp_1;
                    }
                    object_.Value = protoReader_.ReadDouble();
                    break;
                default:
                {
                    if ((object_ == null))
                    {
                        var tmp_2 = new ProbabilityValueDouble();
                        ProtoReader.NoteObject(tmp_2, protoReader_);
                        object_ = tmp_2;
                    }
                    protoReader_.AppendExtensionData(object_);
                }
                break;
            }
        }
        if ((object_ == null))
        {
            var tmp_3 = new ProbabilityValueDouble();
            ProtoReader.NoteObject(tmp_3, protoReader_);
            object_ = tmp_3;
        }
        return object_;
    }
    /// <summary>
    /// Field 2 is written only when Value is not the enum's zero value. The number must be 0, 1 or
    /// 2.
    /// </summary>
    private static void WriteProbabilityValueEAlertLevel(ProbabilityValueEAlertLevel object_, ProtoWriter protoWriter_)
    {
        if ((object_.GetType() != typeof(ProbabilityValueEAlertLevel)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueEAlertLevel), object_.GetType());
        }
        var tmp_0 = object_.Probability;
        if ((tmp_0 != 0f))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter_);
            ProtoWriter.WriteSingle(tmp_0, protoWriter_);
        }
        var tmp_1 = object_.Value;
        // Because zero is never written, zero reaches the range check below only as a non-default
        // value. That means numbers 1 and 2 are the ones actually written.
        if ((tmp_1 != default(EAlertLevel)))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter_);
            switch ((int)tmp_1)
            {
                case 0:
                case 1:
                case 2:
                    ProtoWriter.WriteInt32((int)tmp_1, protoWriter_);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(protoWriter_, tmp_1);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(object_, protoWriter_);
    }
    /// <summary>
    /// Reads Probability from field 1. It also reads a range-checked EAlertLevel from field 2,
    /// accepting 0 to 2.
    /// </summary>
    private static ProbabilityValueEAlertLevel ReadProbabilityValueEAlertLevel(ProbabilityValueEAlertLevel object_, ProtoReader protoReader_)
    {
        // value_ carries the checked number from the switch to the assignment below. A number
        // outside the range is handed to ThrowEnumException and never assigned.
        EAlertLevel value_ = default(EAlertLevel);
        int fieldHeader_;
        while ((fieldHeader_ = protoReader_.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader_)
            {
                case 1:
                    if ((object_ == null))
                    {
                        var tmp_0 = new ProbabilityValueEAlertLevel();
                        ProtoReader.NoteObject(tmp_0, protoReader_);
                        object_ = tmp_0;
                    }
                    object_.Probability = protoReader_.ReadSingle();
                    break;
                case 2:
                    if ((object_ == null))
                    {
                        var tmp_1 = new ProbabilityValueEAlertLevel();
                        ProtoReader.NoteObject(tmp_1, protoReader_);
                        object_ = tmp_1;
                    }
                    var tmp_2 = protoReader_.ReadInt32();
                    switch (tmp_2)
                    {
                        case 0:
                        case 1:
                        case 2:
                            value_ = ((EAlertLevel)(tmp_2));
                            break;
                        default:
                            protoReader_.ThrowEnumException(typeof(EAlertLevel), tmp_2);
                            break;
                    }
                    object_.Value = value_;
                    break;
                default:
                {
                    if ((object_ == null))
                    {
                        var tmp_3 = new ProbabilityValueEAlertLevel();
                        ProtoReader.NoteObject(tmp_3, protoReader_);
                        object_ = tmp_3;
                    }
                    protoReader_.AppendExtensionData(object_);
                }
                break;
            }
        }
        if ((object_ == null))
        {
            var tmp_4 = new ProbabilityValueEAlertLevel();
            ProtoReader.NoteObject(tmp_4, protoReader_);
            object_ = tmp_4;
        }
        return object_;
    }
    /// <summary>
    /// Same layout as the other ProbabilityValue writers. Here the skip value for field 2 is the
    /// number 1 rather than zero.
    /// </summary>
    private static void WriteProbabilityValueECompare(ProbabilityValueECompare object_, ProtoWriter protoWriter_)
    {
        if ((object_.GetType() != typeof(ProbabilityValueECompare)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProbabilityValueECompare), object_.GetType());
        }
        var tmp_0 = object_.Probability;
        if ((tmp_0 != 0f))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, protoWriter_);
            ProtoWriter.WriteSingle(tmp_0, protoWriter_);
        }
        var tmp_1 = object_.Value;
        // The number 1 is the value left off the wire. A reader that finds no field 2 keeps
        // whatever Value the object held before reading.
        if (((int)tmp_1 != 1))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter_);
            // Only the numbers 1 to 6 may be written. Zero is not in the accepted set, so a Value
            // of 0 goes to ThrowEnumException.
            switch ((int)tmp_1)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                    ProtoWriter.WriteInt32((int)tmp_1, protoWriter_);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(protoWriter_, tmp_1);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(object_, protoWriter_);
    }
    /// <summary>
    /// Reads Probability from field 1 and a range-checked ECompare from field 2. Numbers 1 through
    /// 6 are accepted and any other number goes to ThrowEnumException.
    /// </summary>
    private static ProbabilityValueECompare ReadProbabilityValueECompare(ProbabilityValueECompare object_, ProtoReader protoReader_)
    {
        ECompare value_ = default(ECompare);
        int fieldHeader_;
        while ((fieldHeader_ = protoReader_.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader_)
            {
                case 1:
                    if ((object_ == null))
                    {
                        var tmp_0 = new ProbabilityValueECompare();
                        ProtoReader.NoteObject(tmp_0, protoReader_);
                        object_ = tmp_0;
                    }
                    object_.Probability = protoReader_.ReadSingle();
                    break;
                case 2:
                    if ((object_ == null))
                    {
                        var tmp_1 = new ProbabilityValueECompare();
                        ProtoReader.NoteObject(tmp_1, protoReader_);
                        object_ = tmp_1;
                    }
                    var tmp_2 = protoReader_.ReadInt32();
                    switch (tmp_2)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                            value_ = ((ECompare)(tmp_2));
                            break;
                        default:
                            protoReader_.ThrowEnumException(typeof(ECompare), tmp_2);
                            break;
                    }
                    // value_ holds a number that passed the 1–6 check above. It is stored here, so
                    // a later field 2 overwrites an earlier one.
                    object_.Value = value_;
                    break;
                default:
                {
                    if ((object_ == null))
                    {
                        var tmp_3 = new ProbabilityValueECompare();
                        ProtoReader.NoteObject(tmp_3, protoReader_);
                        object_ = tmp_3;
                    }
                    protoReader_.AppendExtensionData(object_);
                }
                break;
            }
        }
        // As in the other readers, an input with no fields still produces a registered, newly
        // created instance.
        if ((object_ == null))
        {
            var tmp_4 = new ProbabilityValueECompare();
            ProtoReader.NoteObject(tmp_4, protoReader_);
            object_ = tmp_4;
        }
        return object_;
    }
}
