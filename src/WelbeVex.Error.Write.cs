/*
 * Serializes one Error message into a protobuf-net ProtoWriter, as a static method of a partial
 * TypeModel class. WriteError first makes sure it was handed exactly an Error, then writes field 1
 * from the category and field 2 from the code, each through a switch that only lets named enum
 * members through, and last copies any stored extension data. Every step calls dest directly and
 * nothing is staged locally, so a throw partway leaves a partial message in dest. The warnings
 * switched off here are switched back on at the end of the file, so the suppression covers this
 * file only.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an Error as two varint fields, category as field 1 and code as field 2, and then any
    /// extension data. Both fields are always written, even when they hold the enum's zero or
    /// default value, so a reader always sees both keys. The tag bytes come from (field &lt;&lt; 3)
    /// | wire type, so field 1 as a varint is 0x08 and field 2 is 0x10.
    /// </summary>
    private static void WriteError(TorbevoProtocol.Error obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Error type is accepted. A derived instance is rejected before anything is
        // written, because it could hold members this writer would drop without notice.
        if(obj.GetType() != typeof(TorbevoProtocol.Error))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Error), obj.GetType());
        {
            // Copying the field into a local means it is read once, so the switch and
            // ThrowEnumException below both work on the very same value. By this line obj is known
            // to be non-null: obj.GetType() in the check above throws a NullReferenceException on
            // a null argument before any header reaches dest, so a null Error leaves the output
            // untouched.
            TorbevoProtocol.ErrorCategory category = obj.category;
            // The field header is written before the value is checked. If the switch below throws,
            // this header is already in dest with no value after it, so the caller must discard
            // the whole output rather than send it.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Switching on the value, instead of writing (int)category straight away, is what
            // limits field 1 to named members. Every case writes the value it matched, so for any
            // accepted input the bytes are the same as a plain WriteInt32 of the cast field. The
            // enum's zero is the edge case. If category holds zero, as an enum field does when
            // nothing assigns it, it serializes only if some member listed below has the value
            // zero. Otherwise it falls to default and throws.
            switch(category)
            {
                // C# rejects two case labels with the same constant value, so every member listed
                // in this switch has a distinct underlying value. If ErrorCategory gains an alias,
                // meaning a member that shares its value with one already listed, that alias needs
                // no case of its own. Matching is by value, so the alias lands in its twin's case
                // and is written with the twin's number.
                case TorbevoProtocol.ErrorCategory.InternalCode:
                    // Each case writes the member's underlying integer as an Int32 varint. If a
                    // member has a negative value, protobuf writes it sign-extended to 10 bytes,
                    // while small positive values take one or two bytes.
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.InternalCode, dest);
                    // Every section ends in break because C# does not let control fall from one
                    // case into the next, and a missing break is a build error rather than a
                    // second write. So each pass through this switch writes exactly one varint
                    // after the header, or none when default throws.
                    break;
                // Cases are matched by value, not tried one after another, so their order in this
                // switch has no effect on which branch runs or on the bytes written. A member can
                // be placed anywhere in the list without changing the output for the others.
                case TorbevoProtocol.ErrorCategory.ClusterCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ClusterCode, dest);
                    break;
                // Each case names the same member twice, once as the label and once in the cast.
                // Keep the two in step when editing. A case whose label and cast name different
                // members still compiles, but it writes a different number from the one it
                // matched, and nothing reports this at run time.
                case TorbevoProtocol.ErrorCategory.DataCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.DataCode, dest);
                    break;
                // The number written comes from the cast in each case, not from a table kept here.
                // Changing a member's value in the ErrorCategory definition therefore changes what
                // this writer emits with no edit to this file. A reader on the other side must use
                // the same numbering to map the number back to the same member.
                case TorbevoProtocol.ErrorCategory.DataAttributesCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.DataAttributesCode, dest);
                    break;
                // Worked size example for a hypothetical member value of 300. Its low seven bits,
                // 0101100, become 0x2C with the continuation bit set, giving 0xAC. Then 300 >> 7
                // is 2, giving 0x02. Field 1 therefore takes the tag 0x08 plus two value bytes.
                // Values 0 to 127 fit in one byte, and 128 to 16383 in two.
                case TorbevoProtocol.ErrorCategory.UserCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.UserCode, dest);
                    break;
                // Worked example of a whole message, using hypothetical member values 1 for the
                // category and 2 for the code, and no extension data. The bytes are header 0x08,
                // value 0x01, header 0x10, value 0x02, four in all. A reader keys each value by
                // the tag in front of it, so it tells the two fields apart by number alone.
                case TorbevoProtocol.ErrorCategory.ObservableCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ObservableCode, dest);
                    break;
                // Since both fields are always written and each tag and each varint takes at least
                // one byte, every Error this method finishes is at least four bytes long. No
                // shorter form is produced, even when a field holds the enum's zero.
                case TorbevoProtocol.ErrorCategory.PluginCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.PluginCode, dest);
                    break;
                // If a member listed here is later deleted from ErrorCategory, this file stops
                // compiling, because both the label and the cast name it. The mismatch between the
                // enum and this writer then shows up as a build failure, not as a run-time error.
                case TorbevoProtocol.ErrorCategory.ProjectCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ProjectCode, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.ReportCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ReportCode, dest);
                    break;
                // Worked negative example for a hypothetical member value of -1. It is
                // sign-extended to 64 bits and written as ten bytes: 0xFF nine times, then 0x01.
                // With the tag, field 1 alone then takes eleven bytes.
                case TorbevoProtocol.ErrorCategory.ApiLibraryCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ApiLibraryCode, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.IntegrationCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.IntegrationCode, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.LocustCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.LocustCode, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.ConultAiCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ConultAiCode, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category4014:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category4014, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category4015:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category4015, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category4016:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category4016, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category4017:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category4017, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category4018:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category4018, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category4019:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category4019, dest);
                    break;
                // A member named as unknown is treated exactly like the rest. It is written as
                // field 1 with its own number and is not skipped or sent to the default branch.
                // Only values that match no listed member reach the throw.
                case TorbevoProtocol.ErrorCategory.UnknownErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.UnknownErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.UserErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.UserErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.InternalErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.InternalErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.ConnectionErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ConnectionErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.ServerErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ServerErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.ConsultAiErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ConsultAiErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.HttpResponseErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.HttpResponseErrorCategory, dest);
                    break;
                // The field 1 header fits in one byte because field numbers 1 to 15 leave the tag
                // below 128 whatever the wire type. The tag here is (1 << 3) | 0, which is 8. A
                // field number of 16 or more would need a two-byte tag.
                case TorbevoProtocol.ErrorCategory.ApiServerErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.ApiServerErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.UnexpectedErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.UnexpectedErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.UserInputErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.UserInputErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.AppInsightsErrorCategory:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.AppInsightsErrorCategory, dest);
                    break;
                case TorbevoProtocol.ErrorCategory.Category9000:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category9000, dest);
                    break;
                // This is the last named category, and after it only default remains. Adding a
                // category means adding a section anywhere in this switch, with a matching label
                // and cast. Where it sits in the list does not matter.
                case TorbevoProtocol.ErrorCategory.Category9100:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCategory.Category9100, dest);
                    break;
                // Any category that is not one of the named members above ends up here and throws,
                // for example an integer cast to ErrorCategory that matches no member. A new
                // ErrorCategory member needs its own case above, or every Error carrying it fails
                // to serialize.
                default:
                    // ThrowEnumException receives dest and the offending value. Its throw leaves
                    // WriteError at once, so AppendExtensionData below never runs for this object,
                    // and the stored unknown fields are not carried out either. What dest holds at
                    // that point is the 0x08 header alone, with no value after it.
                    ProtoWriter.ThrowEnumException(dest, category);
                    // This break never runs when ThrowEnumException throws. C# cannot tell from a
                    // method call that it always ends in an exception, so without this line the
                    // default section would be an illegal fall-through and the file would not
                    // compile.
                    break;
            }

            // The code is also read into a local just once, for the same reason as the category:
            // the value that is switched on is the value that gets written or reported.
            TorbevoProtocol.ErrorCode code = obj.code;
            // The code is written after the category, which keeps field numbers in ascending order
            // on the wire. If the category has already thrown, this line is never reached.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // This switch follows the same pattern as field 1, with one difference when it fails.
            // Field 1 is already complete in dest, header and value, so a throw here leaves a
            // well-formed category followed by a dangling 0x10 header. A reader of those bytes
            // would hit a truncated varint for field 2. As with the category, a code holding zero
            // serializes only if a member listed below has the value zero.
            switch(code)
            {
                // The rules from the category cases hold here too. Labels are distinct constants,
                // so no two listed codes share a value. Each case writes exactly the value it
                // matched, and the order of the cases plays no part in which branch runs.
                case TorbevoProtocol.ErrorCode.TimeOut:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.TimeOut, dest);
                    break;
                case TorbevoProtocol.ErrorCode.NotEnoughParameters:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.NotEnoughParameters, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ParameterIsWrong:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ParameterIsWrong, dest);
                    break;
                case TorbevoProtocol.ErrorCode.NotLog:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.NotLog, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ByUserStop:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ByUserStop, dest);
                    break;
                case TorbevoProtocol.ErrorCode.BreakByError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.BreakByError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.LocustTestIsRunning:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.LocustTestIsRunning, dest);
                    break;
                case TorbevoProtocol.ErrorCode.AnotherLocustTestIsRunning:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.AnotherLocustTestIsRunning, dest);
                    break;
                case TorbevoProtocol.ErrorCode.SessionIsOld:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.SessionIsOld, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OnlySameTypeCanMerge:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OnlySameTypeCanMerge, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Skipped:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Skipped, dest);
                    break;
                case TorbevoProtocol.ErrorCode.SourceFileAlreadyExists:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.SourceFileAlreadyExists, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginNotExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginNotExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginParameterIncomplete:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginParameterIncomplete, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginParameterValueRepeat:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginParameterValueRepeat, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginParameterValuesEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginParameterValuesEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginParameterValueInvalid:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginParameterValueInvalid, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginParameterRequired:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginParameterRequired, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginNotFoundOrUpload:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginNotFoundOrUpload, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginFormatError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginFormatError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginV5NotSupportSharedCodeFile:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginV5NotSupportSharedCodeFile, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginV3NotSupportSharedCodeFile:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginV3NotSupportSharedCodeFile, dest);
                    break;
                case TorbevoProtocol.ErrorCode.PluginDownloadSharedCodeFileFailed:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.PluginDownloadSharedCodeFileFailed, dest);
                    break;
                case TorbevoProtocol.ErrorCode.NotSupport:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.NotSupport, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InProcessing:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InProcessing, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InactiveTimeOut:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InactiveTimeOut, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisAllNoValueForOpenApi:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisAllNoValueForOpenApi, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiNameEmptyForOpenApi:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiNameEmptyForOpenApi, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiPathEmptyForOpenApi:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiPathEmptyForOpenApi, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiMethodEmptyForOpenApi:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiMethodEmptyForOpenApi, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OnlyVisitUserCanApiLibraryMerge:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OnlyVisitUserCanApiLibraryMerge, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportIsGenerating:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportIsGenerating, dest);
                    break;
                case TorbevoProtocol.ErrorCode.MorethanMaxConcurrentReportNumber:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.MorethanMaxConcurrentReportNumber, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ShareReportMustBeLimitInTime:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ShareReportMustBeLimitInTime, dest);
                    break;
                // WriteInt32 receives only the int produced by the cast, so a member's name never
                // reaches the wire, only its number does. Renaming a member leaves the bytes
                // unchanged as long as its value stays the same, and any peer that decodes by
                // number keeps working.
                case TorbevoProtocol.ErrorCode.SystemIsBusy:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.SystemIsBusy, dest);
                    break;
                case TorbevoProtocol.ErrorCode.QueryTestResultLessThan500:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.QueryTestResultLessThan500, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UserHasErrorAlertingData:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UserHasErrorAlertingData, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UserHasThresholdAlertingData:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UserHasThresholdAlertingData, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UpgradeDataAttributeError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UpgradeDataAttributeError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataAlreadyExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataAlreadyExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataNotExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataNotExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataParameterError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataParameterError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataIllegal:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataIllegal, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataAttributeUsed:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataAttributeUsed, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InsightExportedDataNameConflict:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InsightExportedDataNameConflict, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InsightExportedDataRelationAlreadyExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InsightExportedDataRelationAlreadyExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ProjectDataConfigDataCannotBeEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectDataConfigDataCannotBeEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ProjectDataConfigMaxNumber100:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectDataConfigMaxNumber100, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ProjectDataConfigDataAttributeHasBeenUsed:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectDataConfigDataAttributeHasBeenUsed, dest);
                    break;
                // This member sits apart from the run that follows it in the list. That has no
                // effect on the output, because matching is by value, and moving this section
                // elsewhere in the switch would not change what any Error writes.
                case TorbevoProtocol.ErrorCode.Error4064:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4064, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4050:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4050, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4051:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4051, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4052:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4052, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4053:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4053, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4054:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4054, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4055:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4055, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4056:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4056, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4057:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4057, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4060:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4060, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4061:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4061, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4062:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4062, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4063:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4063, dest);
                    break;
                // The two switches are independent, and nothing here checks that the code fits the
                // category already written in field 1. Any listed code may follow any listed
                // category, and both are written as long as each is a named member.
                case TorbevoProtocol.ErrorCode.ProjectNotExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectNotExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ProjectFormatError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectFormatError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ProjectIllegal:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectIllegal, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ProjectAlreadyExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ProjectAlreadyExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiNotExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiNotExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiAlreadyExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiAlreadyExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiDataConfigDataContentCannotBeEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiDataConfigDataContentCannotBeEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiDataConfigMaxNumberOfLines:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiDataConfigMaxNumberOfLines, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiDataConfigIsUsed:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiDataConfigIsUsed, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApiListAlreadyExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApiListAlreadyExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisFromIncorrect:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisFromIncorrect, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisFormatError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisFormatError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisExpectMoreThan1:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisExpectMoreThan1, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisExpectMoreThanOrEqual1:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisExpectMoreThanOrEqual1, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisExpectMoreThan2:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisExpectMoreThan2, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisFormatIllegal:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisFormatIllegal, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisClassNamedUnknow:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisClassNamedUnknow, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisUnitDataItemExist998:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisUnitDataItemExist998, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ApisNameContainSpecialSymbols:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ApisNameContainSpecialSymbols, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportArchived:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportArchived, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportParamsAreEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportParamsAreEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportTopIndicatorsAreEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportTopIndicatorsAreEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportDataDetailsNeedContainSceneVo:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportDataDetailsNeedContainSceneVo, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportCreateSuccessButStartReportError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportCreateSuccessButStartReportError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReportPerformanceIndicatorsEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReportPerformanceIndicatorsEmpty, dest);
                    break;
                // The size on the wire depends only on the member's number, not on its name. A
                // long member name costs nothing in the output, because only the varint of its
                // value follows the 0x10 tag, which is one byte for field 2.
                case TorbevoProtocol.ErrorCode.GrafanaPermissionDenied:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaPermissionDenied, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DashboardNotExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DashboardNotExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseStatusError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseStatusError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseParseError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseParseError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardTemplatingValuesIsEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardTemplatingValuesIsEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1onErrorAndIsNotAJsonObject:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1onErrorAndIsNotAJsonObject, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1IsAJsonArrayStatusError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1IsAJsonArrayStatusError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1EmptyWithOtherDataAndStatusOk:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1EmptyWithOtherDataAndStatusOk, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1EmptyAndStatusError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1EmptyAndStatusError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1IsAJsonObjectStatusError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseData1IsAJsonObjectStatusError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseConvertToTableFormatError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseConvertToTableFormatError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDashboardResponseDataError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDashboardResponseDataError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaDatasourceParamInvalid:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaDatasourceParamInvalid, dest);
                    break;
                case TorbevoProtocol.ErrorCode.SvgRenderServerOffline:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.SvgRenderServerOffline, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ChartRenderServerOffline:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ChartRenderServerOffline, dest);
                    break;
                case TorbevoProtocol.ErrorCode.GrafanaServerOffline:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.GrafanaServerOffline, dest);
                    break;
                case TorbevoProtocol.ErrorCode.LocustSlaveInvalid:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.LocustSlaveInvalid, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ConsultAiApiKeyEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ConsultAiApiKeyEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InsightApiFail:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InsightApiFail, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ConsultAiOnlyProEdition:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ConsultAiOnlyProEdition, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ErrorIdNotFound:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ErrorIdNotFound, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ErrorJsonNotFound:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ErrorJsonNotFound, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4331:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4331, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4332:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4332, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error4333:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error4333, dest);
                    break;
                // Nothing between the header and this call touches dest, so the bytes come out in
                // call order: first the tag from WriteFieldHeader, then exactly one varint from
                // whichever case ran. Adding a second write to a case would put two values after a
                // single header, and a reader would not see them as one field.
                case TorbevoProtocol.ErrorCode.Error5000:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5000, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5001:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5001, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5002:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5002, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5003:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5003, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5004:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5004, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5008:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5008, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5009:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5009, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5010:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5010, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5011:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5011, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5012:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5012, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5013:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5013, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5014:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5014, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5015:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5015, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5016:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5016, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5017:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5017, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5018:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5018, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5019:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5019, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5020:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5020, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5021:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5021, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5022:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5022, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5023:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5023, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5024:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5024, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5025:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5025, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error5026:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error5026, dest);
                    break;
                // A code named as unknown is an ordinary listed member here. It produces field 2
                // with its own number, just like any other code, and is not sent to default.
                case TorbevoProtocol.ErrorCode.UnknownErrorCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownErrorCode, dest);
                    break;
                case TorbevoProtocol.ErrorCode.NotValidError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.NotValidError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InvalidWsError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InvalidWsError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ForbiddenAccess2:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ForbiddenAccess2, dest);
                    break;
                case TorbevoProtocol.ErrorCode.RequestTimeOut:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.RequestTimeOut, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ClusterNotExist:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ClusterNotExist, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ClusterNotMatch:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ClusterNotMatch, dest);
                    break;
                case TorbevoProtocol.ErrorCode.StackOverFlowException:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.StackOverFlowException, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InvalidWebsocketConnectUrl:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InvalidWebsocketConnectUrl, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataItemIsUsedInWaterMarked:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataItemIsUsedInWaterMarked, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ReloadAndRetryError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ReloadAndRetryError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ConsultAiForbidden:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ConsultAiForbidden, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ConsultAiResponseDataIsNotJson:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ConsultAiResponseDataIsNotJson, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ConsultAiResponseDataNotExpected:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ConsultAiResponseDataNotExpected, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ConsultAiExceedMaxCallTimes:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ConsultAiExceedMaxCallTimes, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InsightApiForbidden:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InsightApiForbidden, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InsightApiResponseDataIsNotJson:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InsightApiResponseDataIsNotJson, dest);
                    break;
                // The method is static and keeps no state of its own. The shown lines only read
                // obj's two fields and write to dest, so calls for different Error objects with
                // different writers do not share anything within this method.
                case TorbevoProtocol.ErrorCode.InsightApiResponseDataNotExpected:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InsightApiResponseDataNotExpected, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiRequestTooManyOrReachTokenLimit:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiRequestTooManyOrReachTokenLimit, dest);
                    break;
                case TorbevoProtocol.ErrorCode.NoncePlatformOpenAiKeyNotExistOrEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.NoncePlatformOpenAiKeyNotExistOrEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiClientRequestFailure:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiClientRequestFailure, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiServerResponseFailure:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiServerResponseFailure, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiServerMustCompleteForError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiServerMustCompleteForError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.InternalError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.InternalError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.ErrorStackTraceHasBeenReported:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.ErrorStackTraceHasBeenReported, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataItemExistedInFilter:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataItemExistedInFilter, dest);
                    break;
                case TorbevoProtocol.ErrorCode.DataItemForCircuitBreakerCannotBeEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.DataItemForCircuitBreakerCannotBeEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Http403StatusCode:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Http403StatusCode, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UserApiReturn404NotFound:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UserApiReturn404NotFound, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UserApiRequestFail:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UserApiRequestFail, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiInvalidRequestError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiInvalidRequestError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiAuthenticationError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiAuthenticationError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiPermissionError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiPermissionError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiRateLimitError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiRateLimitError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiApiError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiApiError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiOverloadedError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiOverloadedError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiClientSideError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiClientSideError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiServerSideError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiServerSideError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiExceedMaxCallTimes:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiExceedMaxCallTimes, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiResponseDataIsEmpty:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiResponseDataIsEmpty, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiResponseDataIsNotJson:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiResponseDataIsNotJson, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiResponseDataNotExpected:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiResponseDataNotExpected, dest);
                    break;
                case TorbevoProtocol.ErrorCode.OpenAiDailyOrTotalRateLimitExceeded:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.OpenAiDailyOrTotalRateLimitExceeded, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownClusterError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownClusterError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownDataError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownDataError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownDataAttributesError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownDataAttributesError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownUserError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownUserError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownObservableError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownObservableError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownPluginError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownPluginError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownProjectError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownProjectError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownReportError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownReportError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownApiLibraryError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownApiLibraryError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownIntegrationError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownIntegrationError, dest);
                    break;
                case TorbevoProtocol.ErrorCode.UnknownLocustError:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.UnknownLocustError, dest);
                    break;
                // These are the last cases of the list. A value above or below all of the listed
                // ones is not clamped or mapped to a nearby member. It goes to default, the same
                // as any other unmatched number.
                case TorbevoProtocol.ErrorCode.Error9103:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error9103, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error9104:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error9104, dest);
                    break;
                case TorbevoProtocol.ErrorCode.Error9105:
                    ProtoWriter.WriteInt32((int)TorbevoProtocol.ErrorCode.Error9105, dest);
                    break;
                // Any code that is not one of the named members above throws here, so nothing
                // outside the known set is written. A new ErrorCode member needs its own case
                // above, or serializing an Error that uses it fails at this point.
                default:
                    // Like the category throw, this stops WriteError before AppendExtensionData.
                    // An Error with an unlisted code therefore carries neither its code nor its
                    // stored unknown fields into dest. The caller gets an exception while dest
                    // holds a complete field 1 and a lone field 2 header, so dest as a whole must
                    // be treated as unusable.
                    ProtoWriter.ThrowEnumException(dest, code);
                    // This break is kept for the same reason as the one after the category throw.
                    // The compiler needs every switch section to end without falling into the
                    // next, and it cannot see that the call above always throws.
                    break;
            }

            // Appended last so that unknown fields kept from an earlier read go back out after the
            // known fields. This lets a message read from a newer peer round-trip without losing
            // data.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
