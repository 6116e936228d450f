/*
 * Reads one GlobalMissionParameter message from a protobuf-net ProtoReader into a new or given
 * instance. A header loop dispatches on field number. Fields 1 and 2 are enums checked against a
 * fixed set of accepted wire values. Fields 4 to 15 are repeated sub-messages, each parsed by a
 * matching ReadDifficultyConfiguration method and appended to its array. Any other field is kept
 * as extension data. The instance is created on the first field, or after the loop if no field
 * arrived, so a normal return is never null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using TorbevoProtocol;
    sealed public partial class WelbeVex : TypeModel
    {
        /// <summary>
        /// Pass an existing instance to merge into it, or null to build a new one. Values read from
        /// the stream overwrite name and type and extend the arrays already on the instance. The
        /// reader must already be limited to this message's bytes, because the loop ends when
        /// ReadFieldHeader reports no further field. This method does the same around its own child
        /// messages with StartSubItem and EndSubItem.
        /// </summary>
        private static global::TorbevoProtocol.GlobalMissionParameter ReadGlobalMissionParameter(global::TorbevoProtocol.GlobalMissionParameter instance, ProtoReader source)
        {
            // The enum locals are assigned only inside their own case, just before being copied to
            // the instance. So a value stored is always the one just read, never a leftover from
            // another field.
            global::TorbevoProtocol.EGlobalMissionParameter name = default(global::TorbevoProtocol.EGlobalMissionParameter);
            global::TorbevoProtocol.ParameterType type = default(global::TorbevoProtocol.ParameterType);
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop. A positive value is the number of the next field, in whatever order the stream
            // sends the fields.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // tmp keeps the raw integer read for an enum field, so an unaccepted value can be
                // reported by ThrowEnumException.
                int tmp; switch (fieldNumber) {
                    case 1:
                        // Every branch creates the instance on demand and calls NoteObject, so the
                        // reader registers the object before any of its content is stored.
                        // protobuf-net uses this registration for reference tracking.
                        if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                        // Only wire value 0 is accepted for name, and it maps to GP_Empty. Any
                        // other number goes to ThrowEnumException, which throws, so instance.name
                        // is never set from it. For example, 0 stores GP_Empty and 3 aborts the
                        // read.
                        switch (tmp = source.ReadInt32()) {
                            case 0: name = global::TorbevoProtocol.EGlobalMissionParameter.GP_Empty; break;
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EGlobalMissionParameter), tmp); break;
                        }
                        // If field 1 appears more than once, the last accepted value wins.
                        instance.name = name;
                        break;
                    case 2:
                        if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                        // Wire values 1 to 12 map one to one onto the ParameterType members
                        // listed. For example, 4 gives PT_String and 9 gives PT_Boolean. Zero and
                        // any value above 12 take the throwing branch.
                        switch (tmp = source.ReadInt32()) {
                            case 1: type = global::TorbevoProtocol.ParameterType.PT_Integer; break;
                            case 2: type = global::TorbevoProtocol.ParameterType.PT_Float; break;
                            case 3: type = global::TorbevoProtocol.ParameterType.PT_Double; break;
                            case 4: type = global::TorbevoProtocol.ParameterType.PT_String; break;
                            case 5: type = global::TorbevoProtocol.ParameterType.PT_EAlertLevel; break;
                            case 6: type = global::TorbevoProtocol.ParameterType.PT_ECompare; break;
                            case 7: type = global::TorbevoProtocol.ParameterType.PT_ELimitType; break;
                            case 8: type = global::TorbevoProtocol.ParameterType.PT_EObjectSubCategory; break;
                            case 9: type = global::TorbevoProtocol.ParameterType.PT_Boolean; break;
                            case 10: type = global::TorbevoProtocol.ParameterType.PT_ETemplateTargetKind; break;
                            case 11: type = global::TorbevoProtocol.ParameterType.PT_ENpcInteractionType; break;
                            case 12: type = global::TorbevoProtocol.ParameterType.PT_EMissionAreaType; break;
                            // ThrowEnumException throws, so control never reaches the assignment
                            // below with an unmapped value.
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.ParameterType), tmp); break;
                        }
                        // This is the only place type is written. If field 2 is absent,
                        // instance.type keeps whatever the constructor or the passed-in instance
                        // held.
                        instance.type = type;
                        break;
                    // The eleven branches for fields 5 to 15 repeat this shape, each with its own
                    // element type, element reader and target array.
                    case 4:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            // The current array is captured so that entries already there stay
                            // ahead of the new ones. Those entries come from a passed-in instance
                            // or from an earlier run of this same field.
                            var difficultyValuesInteger = instance.difficultyValuesInteger;
                            // BasicList is protobuf-net's growable list. It collects this run of
                            // items before the final array size is known.
                            var objList = new BasicList();
                            // FieldNumber is the number from the header just read, 4 in this
                            // branch. The loop below continues only while the next header carries
                            // that same number.
                            int fieldNumInner = source.FieldNumber;
                            // A do-while is used because the header that selected this case
                            // already announces the first item, so at least one element is always
                            // read.
                            do
                            {
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to those bytes. The returned token must be handed to the
                                // matching EndSubItem, which checks that the element ended where
                                // its length said and restores the outer limit.
                                var tok = ProtoReader.StartSubItem(source);
                                // Passing null makes the element reader create a fresh
                                // DifficultyConfigurationInteger for each item rather than merging
                                // into an existing one.
                                var item = ReadDifficultyConfigurationInteger(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            // A null array counts as empty. For example, an instance holding 2
                            // entries plus a run of 3 new items gives oldLen 2 and a new array of
                            // 5, with the old entries at 0 and 1 and the new ones at 2 to 4.
                            int oldLen = difficultyValuesInteger == null ? 0 : difficultyValuesInteger.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationInteger[oldLen + objList.Count];
                            // The copy is skipped when oldLen is 0, which also avoids calling
                            // CopyTo on a null array.
                            if (oldLen != 0) difficultyValuesInteger.CopyTo(newValues, 0);
                            // The collected items go in after the old entries and keep their
                            // stream order.
                            objList.CopyTo(newValues, oldLen);
                            // The field is pointed at a freshly allocated array on each run, so
                            // any reference to the previous array no longer reflects the instance.
                            instance.difficultyValuesInteger = newValues;
                            break;
                        }
                    // This branch collects and appends DifficultyConfigurationFloat items into
                    // difficultyValuesFloat, the same way field 4 does.
                    case 5:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesFloat = instance.difficultyValuesFloat;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationFloat(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesFloat == null ? 0 : difficultyValuesFloat.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationFloat[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesFloat.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesFloat = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationDouble items in
                    // difficultyValuesDouble.
                    case 6:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesDouble = instance.difficultyValuesDouble;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationDouble(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesDouble == null ? 0 : difficultyValuesDouble.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationDouble[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesDouble.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesDouble = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationString items. Each item
                    // is still a length-delimited sub-message read by its own method, not a bare
                    // string.
                    case 7:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesString = instance.difficultyValuesString;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationString(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesString == null ? 0 : difficultyValuesString.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationString[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesString.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesString = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationEAlertLevel items in
                    // difficultyValuesEAlertLevel.
                    case 8:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesEAlertLevel = instance.difficultyValuesEAlertLevel;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationEAlertLevel(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesEAlertLevel == null ? 0 : difficultyValuesEAlertLevel.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationEAlertLevel[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesEAlertLevel.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesEAlertLevel = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationECompare items in
                    // difficultyValuesECompare.
                    case 9:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesECompare = instance.difficultyValuesECompare;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationECompare(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesECompare == null ? 0 : difficultyValuesECompare.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationECompare[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesECompare.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesECompare = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationELimitType items in
                    // difficultyValuesELimitType.
                    case 10:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesELimitType = instance.difficultyValuesELimitType;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationELimitType(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesELimitType == null ? 0 : difficultyValuesELimitType.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationELimitType[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesELimitType.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesELimitType = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationEObjectSubCategory
                    // items in difficultyValuesEObjectSubCategory.
                    case 11:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesEObjectSubCategory = instance.difficultyValuesEObjectSubCategory;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationEObjectSubCategory(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesEObjectSubCategory == null ? 0 : difficultyValuesEObjectSubCategory.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesEObjectSubCategory.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesEObjectSubCategory = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationBoolean items in
                    // difficultyValuesBoolean.
                    case 12:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesBoolean = instance.difficultyValuesBoolean;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationBoolean(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesBoolean == null ? 0 : difficultyValuesBoolean.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationBoolean[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesBoolean.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesBoolean = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationETemplateTargetKind
                    // items in difficultyValuesETemplateTargetKind.
                    case 13:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesETemplateTargetKind = instance.difficultyValuesETemplateTargetKind;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationETemplateTargetKind(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesETemplateTargetKind == null ? 0 : difficultyValuesETemplateTargetKind.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesETemplateTargetKind.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesETemplateTargetKind = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationENpcInteractionType
                    // items in difficultyValuesENpcInteractionType.
                    case 14:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesENpcInteractionType = instance.difficultyValuesENpcInteractionType;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationENpcInteractionType(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesENpcInteractionType == null ? 0 : difficultyValuesENpcInteractionType.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesENpcInteractionType.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesENpcInteractionType = newValues;
                            break;
                        }
                    // This branch does the same for DifficultyConfigurationEMissionAreaType items
                    // in difficultyValuesEMissionAreaType.
                    case 15:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            var difficultyValuesEMissionAreaType = instance.difficultyValuesEMissionAreaType;
                            var objList = new BasicList();
                            int fieldNumInner = source.FieldNumber;
                            do
                            {
                                var tok = ProtoReader.StartSubItem(source);
                                var item = ReadDifficultyConfigurationEMissionAreaType(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                objList.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumInner));
                            int oldLen = difficultyValuesEMissionAreaType == null ? 0 : difficultyValuesEMissionAreaType.Length;
                            var newValues = new global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType[oldLen + objList.Count];
                            if (oldLen != 0) difficultyValuesEMissionAreaType.CopyTo(newValues, 0);
                            objList.CopyTo(newValues, oldLen);
                            instance.difficultyValuesEMissionAreaType = newValues;
                            break;
                        }
                    // Every field number without a case above lands here, including 3 and anything
                    // above 15.
                    default:
                        {
                            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
                            // AppendExtensionData reads the current field's value and stores it in
                            // the instance's extension data instead of discarding it. The reader
                            // then stays in step for the next header.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // This is reached with instance still null only when no instance was passed in and the
            // message had no fields. An empty message therefore still yields a new, registered
            // object.
            if (instance == null) { instance = new global::TorbevoProtocol.GlobalMissionParameter(); ProtoReader.NoteObject(instance, source); }
            // The result is the passed-in instance when one was given; otherwise it is the object
            // created during the read.
            return instance;
        }
    }
