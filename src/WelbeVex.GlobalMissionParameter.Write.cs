public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a GlobalMissionParameter into protobuf fields in ascending field-number order: the
  /// two enum fields (1 and 2) first, then each difficulty-value list as repeated nested messages
  /// (4 to 15), then any extension data. Callers must pass a non-null obj, because obj.GetType() on
  /// the next line would throw a NullReferenceException before anything is written.
  /// </summary>
  private static void WriteGlobalMissionParameter(TorbevoProtocol.GlobalMissionParameter obj, global::ProtoBuf.ProtoWriter writer) {
        // The check is for the exact type, not assignability, so a derived instance is rejected
        // through ThrowUnexpectedSubtype instead of being written with only the base type's
        // fields.
        if (obj.GetType() != typeof(global::TorbevoProtocol.GlobalMissionParameter)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GlobalMissionParameter), obj.GetType());
        var value = obj.name;
        // Field 1 is omitted entirely when name holds the enum's default value, so nothing at all
        // appears in the output for that case.
        if (value != default(global::TorbevoProtocol.EGlobalMissionParameter))
        {
            // The header is written before the switch, so if the value turns out to be unmapped,
            // the throw in the default branch happens after a header with no value has already
            // gone into the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var tmp = value;


            // Each enum member is translated to an explicit wire number here rather than cast to
            // its underlying value, so the numbers on the wire stay fixed even if the C# enum is
            // reordered.
            switch (tmp)
            {
                case TorbevoProtocol.EGlobalMissionParameter.K_EGMP_FirstVersion:
                    // K_EGMP_FirstVersion is the only mapped member and goes out as wire value 0.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                default:
                    // Any name value other than K_EGMP_FirstVersion reaches this branch, and
                    // ThrowEnumException throws, which ends the serialization.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                    break;
            }
        }
        var value2 = obj.type;
        // K_ET_String is treated as the default for type and is skipped, so an output without
        // field 2 corresponds to K_ET_String, which maps to wire value 1 below.
        if (value2 != TorbevoProtocol.ParameterType.K_ET_String)
        {
            // Same header-then-switch pattern as field 1; an unmapped type value throws after this
            // header has been written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            var tmp2 = value2;


            // Wire values run from 1 to 12 in the order of the cases. For example, K_ET_Float
            // gives header (2, Variant) followed by the varint 3, and K_ENpcInteractionType…
            // K_ET_ENpcInteractionType gives the varint 12.
            switch (tmp2)
            {
                case TorbevoProtocol.ParameterType.K_ET_String:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_Integer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_Float:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_Double:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_Bool:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_EAlertLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_ECompare:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_ELimitType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_EObjectSubCategory:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_Boolean:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_ETemplateTargetKind:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case TorbevoProtocol.ParameterType.K_ET_ENpcInteractionType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                default:
                    // A ParameterType value with no case here, such as a member added later to the
                    // enum, throws instead of being written with an unmapped number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp2);
                    break;
            }
        }
        // A null list writes nothing, the same as an empty one, so the output cannot tell the two
        // apart.
        if (obj.difficultyValuesInteger != null)
        {
            // Every non-null element becomes its own occurrence of field 4, so the list is written
            // as a repeated, non-packed field in enumeration order; null elements are silently
            // skipped, so a list with nulls comes back shorter.
            foreach (var obj2 in obj.difficultyValuesInteger)
            if (obj2 != null)
            {
                // WireType.String marks a length-delimited payload, which is how nested messages
                // are framed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a nested-message scope, and its token must be passed to the
                // matching EndSubItem so the writer can set the length prefix for the bytes
                // written in between.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
                // The element's own fields are written by the type-specific writer inside the open
                // sub-item scope.
                WriteDifficultyConfigurationInteger(obj2, writer);
                // Closing the scope before the next header is required; skipping it or calling it
                // out of order would leave the nested length wrong and corrupt every field after
                // it.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.difficultyValuesFloat != null)
        {
            // Same repeated nested-message pattern as field 4, here for field 5, with nulls
            // skipped and each element written between its own Start/EndSubItem pair.
            foreach (var obj3 in obj.difficultyValuesFloat)
            if (obj3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj3, writer);
                WriteDifficultyConfigurationFloat(obj3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        if (obj.difficultyValuesDouble != null)
        {
            // Field 6 follows the same per-element framing; only the field number and the element
            // writer change from list to list.
            foreach (var obj4 in obj.difficultyValuesDouble)
            if (obj4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj4, writer);
                WriteDifficultyConfigurationDouble(obj4, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
        }
        if (obj.difficultyValuesString != null)
        {
            // Field 7, written with WriteDifficultyConfigurationString, uses the same pattern as
            // the lists above.
            foreach (var obj5 in obj.difficultyValuesString)
            if (obj5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj5, writer);
                WriteDifficultyConfigurationString(obj5, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
            }
        }
        if (obj.difficultyValuesEAlertLevel != null)
        {
            // Fields 8 to 15 continue the pattern in ascending order, one field number per list,
            // so the bytes for each list are grouped together.
            foreach (var obj6 in obj.difficultyValuesEAlertLevel)
            if (obj6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(obj6, writer);
                WriteDifficultyConfigurationEAlertLevel(obj6, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
            }
        }
        if (obj.difficultyValuesECompare != null)
        {
            foreach (var obj7 in obj.difficultyValuesECompare)
            if (obj7 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(obj7, writer);
                WriteDifficultyConfigurationECompare(obj7, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, writer);
            }
        }
        if (obj.difficultyValuesELimitType != null)
        {
            foreach (var obj8 in obj.difficultyValuesELimitType)
            if (obj8 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(obj8, writer);
                WriteDifficultyConfigurationELimitType(obj8, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token7, writer);
            }
        }
        if (obj.difficultyValuesEObjectSubCategory != null)
        {
            // Field 11 carries the EObjectSubCategory variant, using the same null handling as the
            // other lists.
            foreach (var obj9 in obj.difficultyValuesEObjectSubCategory)
            if (obj9 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(obj9, writer);
                WriteDifficultyConfigurationEObjectSubCategory(obj9, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token8, writer);
            }
        }
        if (obj.difficultyValuesBoolean != null)
        {
            foreach (var obj10 in obj.difficultyValuesBoolean)
            if (obj10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(obj10, writer);
                WriteDifficultyConfigurationBoolean(obj10, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
            }
        }
        if (obj.difficultyValuesETemplateTargetKind != null)
        {
            foreach (var obj11 in obj.difficultyValuesETemplateTargetKind)
            if (obj11 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(obj11, writer);
                WriteDifficultyConfigurationETemplateTargetKind(obj11, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
            }
        }
        if (obj.difficultyValuesENpcInteractionType != null)
        {
            // Field 14 carries the ENpcInteractionType variant, using the same framing as the
            // lists before it.
            foreach (var obj12 in obj.difficultyValuesENpcInteractionType)
            if (obj12 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(obj12, writer);
                WriteDifficultyConfigurationENpcInteractionType(obj12, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
            }
        }
        if (obj.difficultyValuesEMissionAreaType != null)
        {
            // Field 15 is the last list written; its elements are framed the same way as those in
            // fields 4 to 14.
            foreach (var obj13 in obj.difficultyValuesEMissionAreaType)
            if (obj13 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token12 = global::ProtoBuf.ProtoWriter.StartSubItem(obj13, writer);
                WriteDifficultyConfigurationEMissionAreaType(obj13, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token12, writer);
            }
        }
        // Extension data held by obj from an earlier read, such as fields with unknown numbers, is
        // appended after all known fields, so it passes through a read-then-write round trip
        // instead of being dropped.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
