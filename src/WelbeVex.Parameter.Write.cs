public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one Parameter as protobuf fields, in field order. It writes scalar fields 1 to 3
    /// first, then each difficulty array as repeated length-delimited sub-messages in fields 4 to
    /// 15, then any extension data held by the object. No array length or element count is written;
    /// a reader rebuilds each array from however many records carry its field number.
    /// </summary>
    private static void WriteParameter(TorbevoProtocol.Parameter parameter, ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact type, not assignability, so an instance of a derived class
        // goes to ThrowUnexpectedSubtype instead of being written. This method writes only the
        // base Parameter fields.
        if (parameter.GetType() != typeof(TorbevoProtocol.Parameter))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Parameter), parameter.GetType());
        }
        float weight = parameter.weight;
        // A zero weight is omitted, and a reader takes the missing field as 0. Negative zero
        // compares equal to 0f and is omitted too. NaN is not equal to 0f, so it is written.
        if (weight != 0f)
        {
            // Fixed32 means the float is written as four raw bytes, not as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(weight, writer);
        }
        TorbevoProtocol.EObjectiveParameter name = parameter.name;
        int nameValue = (int)name;
        // An enum value of 0 is left out as the default, the same way as the zero weight.
        if (nameValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The field header is already written when this range check runs. After the zero
            // filter, only 1 to 52 reach WriteInt32. For example, a name cast from 53 or -1 goes
            // to ThrowEnumException instead.
            if (nameValue >= 0 && nameValue <= 52)
            {
                ProtoBuf.ProtoWriter.WriteInt32(nameValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, name);
            }
        }
        TorbevoProtocol.ParameterType type = parameter.type;
        int typeValue = (int)type;
        // For this enum the omitted default is 1, not 0. A type of 1 writes nothing. A type of 5
        // writes field 3 with varint 5. A type of 0 passes this test, fails the 1 to 12 range
        // below and reaches ThrowEnumException.
        if (typeValue != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            if (typeValue >= 1 && typeValue <= 12)
            {
                ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            }
        }
        TorbevoProtocol.DifficultyConfigurationInteger[] integerValues = parameter.difficultyValuesInteger;
        // One token variable serves every loop below. It is safe to reuse because each
        // StartSubItem is closed by its EndSubItem before the next one starts. The token lets
        // EndSubItem finish the length-delimited block that StartSubItem opened.
        ProtoBuf.SubItemToken token;
        // A null array writes nothing. An empty array also writes nothing, so a reader cannot tell
        // the two apart.
        if (integerValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationInteger integerValue in integerValues)
            {
                // Null elements are skipped without notice. A three-element array with a null in
                // the middle yields two field-4 records, so the array read back has two elements
                // and later items shift down one index.
                if (integerValue != null)
                {
                    // WireType.String is protobuf's length-delimited type, and it is used here for
                    // an embedded message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(integerValue, writer);
                    // The element's own writer fills the sub-item. It must run between
                    // StartSubItem and EndSubItem so its bytes count toward this record's length.
                    WriteDifficultyConfigurationInteger(integerValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Float difficulty entries follow the same skip-null, one-record-per-element pattern,
        // under field 5.
        TorbevoProtocol.DifficultyConfigurationFloat[] floatValues = parameter.difficultyValuesFloat;
        if (floatValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationFloat floatValue in floatValues)
            {
                if (floatValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(floatValue, writer);
                    WriteDifficultyConfigurationFloat(floatValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Double entries are written under field 6. Each array goes out in full before the next
        // field number starts, so the output stays sorted by field.
        TorbevoProtocol.DifficultyConfigurationDouble[] doubleValues = parameter.difficultyValuesDouble;
        if (doubleValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationDouble doubleValue in doubleValues)
            {
                if (doubleValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(doubleValue, writer);
                    WriteDifficultyConfigurationDouble(doubleValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // String entries are written as nested messages under field 7 through their own writer,
        // not as plain protobuf strings.
        TorbevoProtocol.DifficultyConfigurationString[] stringValues = parameter.difficultyValuesString;
        if (stringValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationString stringValue in stringValues)
            {
                if (stringValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(stringValue, writer);
                    WriteDifficultyConfigurationString(stringValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Alert-level entries use field 8. Any range checks on the enum they contain are left to
        // WriteDifficultyConfigurationEAlertLevel.
        TorbevoProtocol.DifficultyConfigurationEAlertLevel[] alertLevelValues = parameter.difficultyValuesEAlertLevel;
        if (alertLevelValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationEAlertLevel alertLevelValue in alertLevelValues)
            {
                if (alertLevelValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(alertLevelValue, writer);
                    WriteDifficultyConfigurationEAlertLevel(alertLevelValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Compare entries use field 9, with the same null handling as the arrays above.
        TorbevoProtocol.DifficultyConfigurationECompare[] compareValues = parameter.difficultyValuesECompare;
        if (compareValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationECompare compareValue in compareValues)
            {
                if (compareValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(compareValue, writer);
                    WriteDifficultyConfigurationECompare(compareValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Limit-type entries use field 10.
        TorbevoProtocol.DifficultyConfigurationELimitType[] limitTypeValues = parameter.difficultyValuesELimitType;
        if (limitTypeValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationELimitType limitTypeValue in limitTypeValues)
            {
                if (limitTypeValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(limitTypeValue, writer);
                    WriteDifficultyConfigurationELimitType(limitTypeValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Object sub-category entries use field 11.
        TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[] subCategoryValues = parameter.difficultyValuesEObjectSubCategory;
        if (subCategoryValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationEObjectSubCategory subCategoryValue in subCategoryValues)
            {
                if (subCategoryValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(subCategoryValue, writer);
                    WriteDifficultyConfigurationEObjectSubCategory(subCategoryValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Boolean entries are also wrapped as sub-messages under field 12, not packed as bare
        // varints.
        TorbevoProtocol.DifficultyConfigurationBoolean[] booleanValues = parameter.difficultyValuesBoolean;
        if (booleanValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationBoolean booleanValue in booleanValues)
            {
                if (booleanValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(booleanValue, writer);
                    WriteDifficultyConfigurationBoolean(booleanValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Template target kind entries use field 13.
        TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[] targetKindValues = parameter.difficultyValuesETemplateTargetKind;
        if (targetKindValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationETemplateTargetKind targetKindValue in targetKindValues)
            {
                if (targetKindValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(targetKindValue, writer);
                    WriteDifficultyConfigurationETemplateTargetKind(targetKindValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // NPC interaction type entries use field 14.
        TorbevoProtocol.DifficultyConfigurationENpcInteractionType[] interactionTypeValues = parameter.difficultyValuesENpcInteractionType;
        if (interactionTypeValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationENpcInteractionType interactionTypeValue in interactionTypeValues)
            {
                if (interactionTypeValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(interactionTypeValue, writer);
                    WriteDifficultyConfigurationENpcInteractionType(interactionTypeValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Mission area type entries use field 15, the last known field this method writes.
        TorbevoProtocol.DifficultyConfigurationEMissionAreaType[] areaTypeValues = parameter.difficultyValuesEMissionAreaType;
        if (areaTypeValues != null)
        {
            foreach (TorbevoProtocol.DifficultyConfigurationEMissionAreaType areaTypeValue in areaTypeValues)
            {
                if (areaTypeValue != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                    token = ProtoBuf.ProtoWriter.StartSubItem(areaTypeValue, writer);
                    WriteDifficultyConfigurationEMissionAreaType(areaTypeValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // AppendExtensionData comes last, so any fields stored on the object's extension data
        // follow all known fields. This lets fields that were read earlier but not mapped to a
        // member go back out again.
        ProtoBuf.ProtoWriter.AppendExtensionData(parameter, writer);
    }
}
