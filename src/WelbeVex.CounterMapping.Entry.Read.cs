#pragma warning disable 1591

using TorbevoProtocol;
    /// <summary>
    /// Serializer for message protocol
    /// </summary>
    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Reads one CounterMapping.Entry from the current sub-message and returns it. If the
        /// caller passes null, a new Entry is created on demand. That happens on the first field
        /// read, or after the loop if the message has no fields, so the method never returns null.
        /// If the caller passes an existing instance, fields found in the stream overwrite its
        /// values, and fields that are absent keep whatever the instance already held.
        /// </summary>
        private static global::TorbevoProtocol.CounterMapping.Entry ReadEntry(global::TorbevoProtocol.CounterMapping.Entry instance, global::ProtoBuf.ProtoReader source)
        {
            // ReadFieldHeader returns the next field number. It returns zero or less once the
            // current message or sub-message ends, and that ends the loop. A message with no
            // fields therefore skips the loop entirely.
            int fieldNumber;
            // Reading the header also records the field's wire type in the reader, and the single
            // Read call in the chosen branch consumes the value that follows. Each branch consumes
            // exactly one value, so the next header read starts at the following tag. Worked
            // example: the bytes 08 96 04 10 01 give header 08 (field 1, varint) and value 96 04
            // (22 + 4 × 128 = 534). They then give header 10 (field 2, varint) and value 01, after
            // which the next call reports the end.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Field 1 carries the counter type and field 2 carries the trust flag. Any other
                // field number is kept as extension data rather than dropped, so it can be written
                // back out unchanged.
                switch (fieldNumber)
                {
                    // If field 1 appears more than once, each later occurrence replaces the type
                    // set by the earlier one.
                    case 1:
                        // Creating the instance lazily and passing it through NoteObject registers
                        // it with the reader before any value is assigned. Every branch repeats
                        // this guard because a field may be the first one seen in the message.
                        if(instance == null) {
                            // The assignment sits inside the NoteObject argument, so instance is
                            // non-null from here until the return. Every later guard in this call
                            // is then skipped. For example, with fields in the order 2, 1, the
                            // Entry is created in the field 2 branch, and the field 1 branch finds
                            // it already in place and only assigns the type.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.CounterMapping.Entry(), source);
                        }
                        // The type is read as a plain Int32 varint, not as the enum, so that every
                        // wire value can be checked against the table below. A negative or
                        // out-of-table value never reaches the field silently.
                        int tmp = source.ReadInt32();
                        // Each case maps one wire value to the ECounterType member with the same
                        // numeric value. The wire format therefore depends on the numbers declared
                        // in the enum, not on the member names or the order they are declared in.
                        // Changing an enum number, or adding a member without adding a case here,
                        // makes older or newer data fail at the default branch.
                        switch(tmp) {
                            // Zero maps to BLANK1. An Entry whose type is never read also keeps
                            // the default enum value, which is BLANK1 too.
                            case 0: instance.type = global::TorbevoProtocol.ECounterType.BLANK1;
                            break;
                            // The value 2 has no case between ASSERT_BASE and ASET_BOOL. A 2 on
                            // the wire therefore goes to the default branch, and the read fails
                            // just as it does for the other gaps.
                            case 1: instance.type = global::TorbevoProtocol.ECounterType.ASSERT_BASE;
                            break;
                            // The ASET_ members from here to ASET_USHORT take the consecutive
                            // numbers 3 to 16, with their type suffixes in alphabetical order
                            // (BOOL, BYTE, CHAR, DECIMAL, DOUBLE and so on). Every number in that
                            // run is taken, so any further ASET_ member needs a number outside 3
                            // to 16.
                            case 3: instance.type = global::TorbevoProtocol.ECounterType.ASET_BOOL;
                            break;
                            case 4: instance.type = global::TorbevoProtocol.ECounterType.ASET_BYTE;
                            break;
                            case 5: instance.type = global::TorbevoProtocol.ECounterType.ASET_CHAR;
                            break;
                            case 6: instance.type = global::TorbevoProtocol.ECounterType.ASET_DECIMAL;
                            break;
                            case 7: instance.type = global::TorbevoProtocol.ECounterType.ASET_DOUBLE;
                            break;
                            case 8: instance.type = global::TorbevoProtocol.ECounterType.ASET_FLOAT;
                            break;
                            case 9: instance.type = global::TorbevoProtocol.ECounterType.ASET_INTEGER;
                            break;
                            case 10: instance.type = global::TorbevoProtocol.ECounterType.ASET_LONG;
                            break;
                            case 11: instance.type = global::TorbevoProtocol.ECounterType.ASET_SBYTE;
                            break;
                            case 12: instance.type = global::TorbevoProtocol.ECounterType.ASET_SHORT;
                            break;
                            case 13: instance.type = global::TorbevoProtocol.ECounterType.ASET_STRING;
                            break;
                            case 14: instance.type = global::TorbevoProtocol.ECounterType.ASET_UINTEGER;
                            break;
                            case 15: instance.type = global::TorbevoProtocol.ECounterType.ASET_ULONG;
                            break;
                            case 16: instance.type = global::TorbevoProtocol.ECounterType.ASET_USHORT;
                            break;
                            // The values 18 and 21 have no enum member and no case, so they fall
                            // through to the default branch.
                            case 17: instance.type = global::TorbevoProtocol.ECounterType.ASETARRAY_BOOL;
                            break;
                            // ASETNUMERIC_INTEGER, ASETNUMERIC_ULONG and ASETNUMERIC_USHORT (19,
                            // 20 and 22) are separate members from ASET_NUMERIC_STRING through
                            // ASET_NUMERIC_USHORT (23 to 26). The spellings differ only by an
                            // underscore, yet ASETNUMERIC_ULONG decodes from 20 and
                            // ASET_NUMERIC_ULONG from 25. Swapping the two names in a case would
                            // silently move stored data from one member to the other.
                            case 19: instance.type = global::TorbevoProtocol.ECounterType.ASETNUMERIC_INTEGER;
                            break;
                            case 20: instance.type = global::TorbevoProtocol.ECounterType.ASETNUMERIC_ULONG;
                            break;
                            case 22: instance.type = global::TorbevoProtocol.ECounterType.ASETNUMERIC_USHORT;
                            break;
                            case 23: instance.type = global::TorbevoProtocol.ECounterType.ASET_NUMERIC_STRING;
                            break;
                            case 24: instance.type = global::TorbevoProtocol.ECounterType.ASET_NUMERIC_UINTEGER;
                            break;
                            case 25: instance.type = global::TorbevoProtocol.ECounterType.ASET_NUMERIC_ULONG;
                            break;
                            case 26: instance.type = global::TorbevoProtocol.ECounterType.ASET_NUMERIC_USHORT;
                            break;
                            // Every number from BINARYEXPR_ADD at 27 to INSTMETHODINVOCATION_VOID
                            // at 60 has a case. Within this stretch no value reaches the default
                            // branch.
                            case 27: instance.type = global::TorbevoProtocol.ECounterType.BINARYEXPR_ADD;
                            break;
                            case 28: instance.type = global::TorbevoProtocol.ECounterType.BLOCK;
                            break;
                            case 29: instance.type = global::TorbevoProtocol.ECounterType.CASTEXPR;
                            break;
                            case 30: instance.type = global::TorbevoProtocol.ECounterType.CONDITIONALSWITCHEXPR;
                            break;
                            case 31: instance.type = global::TorbevoProtocol.ECounterType.DICTIONARYEXPR;
                            break;
                            case 32: instance.type = global::TorbevoProtocol.ECounterType.DOUBLESTATICINVOCATION;
                            break;
                            case 33: instance.type = global::TorbevoProtocol.ECounterType.EXPR_LTCONST_INT;
                            break;
                            case 34: instance.type = global::TorbevoProtocol.ECounterType.INDEXERINVOCATION;
                            break;
                            case 35: instance.type = global::TorbevoProtocol.ECounterType.INLINEITERATE;
                            break;
                            // INSTANCEPROPERTY, INSTANCEPROPERTYSET and INSTANCEPROPERTYUSER take
                            // 36, 37 and 38. The similar pairs STRUCTPROPERTY/STRUCTPROPERTYUSER
                            // at 132/133 and STATICPROPERTY/STATICPROPERTYUSER at 324/325 have no
                            // SET form in this table.
                            case 36: instance.type = global::TorbevoProtocol.ECounterType.INSTANCEPROPERTY;
                            break;
                            case 37: instance.type = global::TorbevoProtocol.ECounterType.INSTANCEPROPERTYSET;
                            break;
                            case 38: instance.type = global::TorbevoProtocol.ECounterType.INSTANCEPROPERTYUSER;
                            break;
                            case 39: instance.type = global::TorbevoProtocol.ECounterType.INSTANCEDIMINVOCATION_FILE;
                            break;
                            case 40: instance.type = global::TorbevoProtocol.ECounterType.INSTANCEMODINVOCATION;
                            break;
                            case 41: instance.type = global::TorbevoProtocol.ECounterType.INSTANCEMODINVOCATION_VOID;
                            break;
                            // INSTMETHODINVOCATION is the base at 42, and its 18 typed variants
                            // follow at 43 to 60 in alphabetical suffix order. A variant's number
                            // is therefore 42 plus its position. For example, STRING is the 14th
                            // suffix (BOOL, BYTE, CHAR, DATETIME, DECIMAL, DIM, DOUBLE, FLOAT,
                            // INTEGER, LONG, OBJECT, SBYTE, SHORT, STRING), so
                            // INSTMETHODINVOCATION_STRING is 42 + 14 = 56.
                            case 42: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION;
                            break;
                            case 43: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_BOOL;
                            break;
                            case 44: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_BYTE;
                            break;
                            case 45: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_CHAR;
                            break;
                            case 46: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_DATETIME;
                            break;
                            case 47: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_DECIMAL;
                            break;
                            case 48: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_DIM;
                            break;
                            case 49: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_DOUBLE;
                            break;
                            case 50: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_FLOAT;
                            break;
                            case 51: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_INTEGER;
                            break;
                            case 52: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_LONG;
                            break;
                            case 53: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_OBJECT;
                            break;
                            case 54: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_SBYTE;
                            break;
                            case 55: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_SHORT;
                            break;
                            case 56: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_STRING;
                            break;
                            case 57: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_UINTEGER;
                            break;
                            case 58: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_ULONG;
                            break;
                            case 59: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_USHORT;
                            break;
                            case 60: instance.type = global::TorbevoProtocol.ECounterType.INSTMETHODINVOCATION_VOID;
                            break;
                            // The value 61 is not in the table and is rejected.
                            case 62: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION;
                            break;
                            case 63: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION_BOOL;
                            break;
                            case 64: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION_OBJECT;
                            break;
                            case 65: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION_STRING;
                            break;
                            case 66: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION_DOUBLE;
                            break;
                            case 67: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION_VOID;
                            break;
                            case 68: instance.type = global::TorbevoProtocol.ECounterType.LAMBDAINVOCATION_INTEGER;
                            break;
                            // Values 69 through 84 are not in the table and are rejected.
                            case 85: instance.type = global::TorbevoProtocol.ECounterType.LZEXMERGED;
                            break;
                            case 86: instance.type = global::TorbevoProtocol.ECounterType.NUMERICUNARYEXPR;
                            break;
                            // The bare NUMERICUNARYEXPR has a TRUE form here but no FALSE form.
                            // REFLOBJPROPERTYSET_NUMERICUNARYEXPR further down has both TRUE (505)
                            // and FALSE (506).
                            case 87: instance.type = global::TorbevoProtocol.ECounterType.NUMERICUNARYEXPR_TRUE;
                            break;
                            case 88: instance.type = global::TorbevoProtocol.ECounterType.RANGEEXPR;
                            break;
                            case 89: instance.type = global::TorbevoProtocol.ECounterType.RANGEEXPR_SELECTED_INTEGERS;
                            break;
                            case 90: instance.type = global::TorbevoProtocol.ECounterType.RANGEEXPR_SELECTED_USHORTS;
                            break;
                            case 91: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVEPROPERTYINVOCATION;
                            break;
                            // Members starting with REFLMODOBJINVOCATION decode from three
                            // separate places: the base at 92, the USERFACING form at 111, and the
                            // typed variants at 446 to 463.
                            case 92: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION;
                            break;
                            // The value 111 is handled here, out of numeric order, following the
                            // enum's declaration order. The order of cases makes no difference to
                            // which one matches.
                            case 111: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_USERFACING;
                            break;
                            // Among the REFLSTRINGINVOCATION variants, USHORT has CACHED (106),
                            // HASHED (107) and MAPPED (108) forms. UINTEGER has only CACHED (102),
                            // and ULONG has only HASHED (104). A suffix present on one base type
                            // says nothing about the others.
                            case 93: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION;
                            break;
                            case 94: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_BOOL;
                            break;
                            case 95: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_BYTE;
                            break;
                            case 96: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_CHAR;
                            break;
                            case 97: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_INTEGER;
                            break;
                            case 98: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_SBYTE;
                            break;
                            case 99: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_SHORT;
                            break;
                            case 100: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_STRING;
                            break;
                            case 101: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_UINTEGER;
                            break;
                            case 102: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_UINTEGER_CACHED;
                            break;
                            case 103: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_ULONG;
                            break;
                            case 104: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_ULONG_HASHED;
                            break;
                            case 105: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_USHORT;
                            break;
                            case 106: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_USHORT_CACHED;
                            break;
                            case 107: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_USHORT_HASHED;
                            break;
                            case 108: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_USHORT_MAPPED;
                            break;
                            // The value 112 belongs to REFLSTRINGINVOCATION_DOUBLE, which was
                            // declared after the 93 to 108 group.
                            case 112: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGINVOCATION_DOUBLE;
                            break;
                            // The value 534 appears among the low numbers because the enum
                            // declares REFLSTRINGSTATICINVOCATION at this point.
                            case 534: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION;
                            break;
                            case 109: instance.type = global::TorbevoProtocol.ECounterType.SETINVOCATION;
                            break;
                            case 110: instance.type = global::TorbevoProtocol.ECounterType.SINGLESTATICINVOCATION;
                            break;
                            case 113: instance.type = global::TorbevoProtocol.ECounterType.SLICEAPPLY;
                            break;
                            case 114: instance.type = global::TorbevoProtocol.ECounterType.STATEMACHINE;
                            break;
                            case 115: instance.type = global::TorbevoProtocol.ECounterType.STMTSWITCHEXPR;
                            break;
                            // The STRINGINVOCATION variants break the base-plus-position pattern
                            // seen in other families. Counting BOOL as 1, SBYTE would be 116 + 6 =
                            // 122, but it decodes from 127, while 122 is
                            // STRINGINVOCATION_UINTEGER.
                            case 116: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION;
                            break;
                            case 117: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_BOOL;
                            break;
                            case 118: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_BYTE;
                            break;
                            case 119: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_CHAR;
                            break;
                            case 120: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_INTEGER;
                            break;
                            case 121: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_LONG;
                            break;
                            // The values 127 and 128 come before 122 through 126 here. This
                            // matches the enum's declaration order, and only the values themselves
                            // must be unique.
                            case 127: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_SBYTE;
                            break;
                            case 128: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_SHORT;
                            break;
                            case 122: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_UINTEGER;
                            break;
                            case 123: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_ULONG;
                            break;
                            case 124: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_USHORT;
                            break;
                            case 125: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_USHORT_CACHED;
                            break;
                            case 126: instance.type = global::TorbevoProtocol.ECounterType.STRINGINVOCATION_USHORT_HASHED;
                            break;
                            // STRUCTSTATICMETHODINVOCATION (134, with EVENT and STRING forms at
                            // 135 and 136) and STRUCTSTMTMETHODINVOCATION (137) differ by only a
                            // few letters. Each has its own number.
                            case 129: instance.type = global::TorbevoProtocol.ECounterType.STRUCTCONSTRUCTORINVOCATION;
                            break;
                            case 130: instance.type = global::TorbevoProtocol.ECounterType.STRUCTCONSTRUCTORINVOCATION_DOUBLE;
                            break;
                            case 131: instance.type = global::TorbevoProtocol.ECounterType.STRUCTCONSTRUCTORINVOCATION_INTEGER;
                            break;
                            case 132: instance.type = global::TorbevoProtocol.ECounterType.STRUCTPROPERTY;
                            break;
                            case 133: instance.type = global::TorbevoProtocol.ECounterType.STRUCTPROPERTYUSER;
                            break;
                            case 134: instance.type = global::TorbevoProtocol.ECounterType.STRUCTSTATICMETHODINVOCATION;
                            break;
                            case 135: instance.type = global::TorbevoProtocol.ECounterType.STRUCTSTATICMETHODINVOCATION_EVENT;
                            break;
                            case 136: instance.type = global::TorbevoProtocol.ECounterType.STRUCTSTATICMETHODINVOCATION_STRING;
                            break;
                            case 137: instance.type = global::TorbevoProtocol.ECounterType.STRUCTSTMTMETHODINVOCATION;
                            break;
                            // TUPLE, WHILEBLOCK, BMNS_VARIANT and SOURCECHANGEDETECTION close the
                            // dense run that ends at 141. The next accepted value after 141 is
                            // 300.
                            case 138: instance.type = global::TorbevoProtocol.ECounterType.TUPLE;
                            break;
                            case 139: instance.type = global::TorbevoProtocol.ECounterType.WHILEBLOCK;
                            break;
                            case 140: instance.type = global::TorbevoProtocol.ECounterType.BMNS_VARIANT;
                            break;
                            case 141: instance.type = global::TorbevoProtocol.ECounterType.SOURCECHANGEDETECTION;
                            break;
                            // Values 142 through 299 and 302 through 313 have no member and are
                            // rejected.
                            case 300: instance.type = global::TorbevoProtocol.ECounterType.ISAAC_DBLOT_REFL;
                            break;
                            case 301: instance.type = global::TorbevoProtocol.ECounterType.ISAAC_DBLOT_REFL_EXPR;
                            break;
                            // REFLSTRINGSTATICINVOCATION and its typed variants use 519 through
                            // 534 and are listed ahead of the 314 range.
                            case 519: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_BOOL;
                            break;
                            case 520: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_BYTE;
                            break;
                            case 521: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_CHAR;
                            break;
                            case 522: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_DOUBLE;
                            break;
                            case 523: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_INTEGER;
                            break;
                            case 524: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_LONG;
                            break;
                            case 525: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_SBYTE;
                            break;
                            case 526: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_SHORT;
                            break;
                            case 527: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_STRING;
                            break;
                            case 528: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_UINTEGER;
                            break;
                            case 529: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_ULONG;
                            break;
                            case 530: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_USHORT;
                            break;
                            case 531: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_USHORT_CACHED;
                            break;
                            case 532: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_USHORT_HASHED;
                            break;
                            case 533: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGSTATICINVOCATION_USHORT_MAPPED;
                            break;
                            // From 314 to 507 every number except 399 has a case. A value in that
                            // span is rejected only if it is 399.
                            case 314: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF;
                            break;
                            case 315: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_ZERO;
                            break;
                            case 316: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_SINGLE;
                            break;
                            case 317: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_DOUBLE;
                            break;
                            case 318: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_TUPLE;
                            break;
                            case 319: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_TRIPLET;
                            break;
                            case 320: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_ZEROARG;
                            break;
                            case 321: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_ONEARG;
                            break;
                            case 322: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_TWOARG;
                            break;
                            case 323: instance.type = global::TorbevoProtocol.ECounterType.REFLEXIVE_FUNCTIONREF_THREEARG;
                            break;
                            case 324: instance.type = global::TorbevoProtocol.ECounterType.STATICPROPERTY;
                            break;
                            case 325: instance.type = global::TorbevoProtocol.ECounterType.STATICPROPERTYUSER;
                            break;
                            // METHODEXPANSION_SPECIAL is followed by the ten-suffix sequence BOOL,
                            // BYTE, CHAR, INTEGER, LONG, SBYTE, SHORT, UINTEGER, ULONG, USHORT on
                            // consecutive numbers. The same sequence recurs in many families
                            // below. Within such a family a variant is the base plus its position,
                            // so METHODEXPANSION_SPECIAL_LONG is 326 + 5 = 331.
                            case 326: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL;
                            break;
                            case 327: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_BOOL;
                            break;
                            case 328: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_BYTE;
                            break;
                            case 329: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_CHAR;
                            break;
                            case 330: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_INTEGER;
                            break;
                            case 331: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_LONG;
                            break;
                            case 332: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_SBYTE;
                            break;
                            case 333: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_SHORT;
                            break;
                            case 334: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_UINTEGER;
                            break;
                            case 335: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_ULONG;
                            break;
                            case 336: instance.type = global::TorbevoProtocol.ECounterType.METHODEXPANSION_SPECIAL_USHORT;
                            break;
                            // This family follows the same ten-suffix layout, so
                            // OBJPROPERTYSETINVOCATION_FIXED_USHORT is 337 + 10 = 347.
                            case 337: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED;
                            break;
                            case 338: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_BOOL;
                            break;
                            case 339: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_BYTE;
                            break;
                            case 340: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_CHAR;
                            break;
                            case 341: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_INTEGER;
                            break;
                            case 342: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_LONG;
                            break;
                            case 343: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_SBYTE;
                            break;
                            case 344: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_SHORT;
                            break;
                            case 345: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_UINTEGER;
                            break;
                            case 346: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_ULONG;
                            break;
                            case 347: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_FIXED_USHORT;
                            break;
                            // Same layout again: REFLSTRINGEXPANSION_USHORT is 348 + 10 = 358.
                            case 348: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION;
                            break;
                            case 349: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_BOOL;
                            break;
                            case 350: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_BYTE;
                            break;
                            case 351: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_CHAR;
                            break;
                            case 352: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_INTEGER;
                            break;
                            case 353: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_LONG;
                            break;
                            case 354: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_SBYTE;
                            break;
                            case 355: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_SHORT;
                            break;
                            case 356: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_UINTEGER;
                            break;
                            case 357: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_ULONG;
                            break;
                            case 358: instance.type = global::TorbevoProtocol.ECounterType.REFLSTRINGEXPANSION_USHORT;
                            break;
                            // ASETSTRING_INTERNED is split into two parts. The base and BOOL to
                            // INTEGER take 359 to 363, and LONG to USHORT resume at 374 after the
                            // LIVE family. By the base-plus-position rule,
                            // ASETSTRING_INTERNED_LONG would be 359 + 5 = 364, but 364 is
                            // OBJPROPERTYSETINVOCATION_LIVE_BOOL, and LONG decodes from 374.
                            case 359: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED;
                            break;
                            case 360: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_BOOL;
                            break;
                            case 361: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_BYTE;
                            break;
                            case 362: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_CHAR;
                            break;
                            case 363: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_INTEGER;
                            break;
                            // The LIVE family has no base member in this table, so counting starts
                            // at BOOL = 364. OBJPROPERTYSETINVOCATION_LIVE_LONG is therefore 364 +
                            // 4 = 368.
                            case 364: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_BOOL;
                            break;
                            case 365: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_BYTE;
                            break;
                            case 366: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_CHAR;
                            break;
                            case 367: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_INTEGER;
                            break;
                            case 368: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_LONG;
                            break;
                            case 369: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_SBYTE;
                            break;
                            case 370: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_SHORT;
                            break;
                            case 371: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_UINTEGER;
                            break;
                            case 372: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_ULONG;
                            break;
                            case 373: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_LIVE_USHORT;
                            break;
                            case 374: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_LONG;
                            break;
                            case 375: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_SBYTE;
                            break;
                            case 376: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_SHORT;
                            break;
                            case 377: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_UINTEGER;
                            break;
                            case 378: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_ULONG;
                            break;
                            case 379: instance.type = global::TorbevoProtocol.ECounterType.ASETSTRING_INTERNED_USHORT;
                            break;
                            // CAPTURE follows the ten-suffix layout without a break: CAPTURE_ULONG
                            // is 380 + 9 = 389.
                            case 380: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE;
                            break;
                            case 381: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_BOOL;
                            break;
                            case 382: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_BYTE;
                            break;
                            case 383: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_CHAR;
                            break;
                            case 384: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_INTEGER;
                            break;
                            case 385: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_LONG;
                            break;
                            case 386: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_SBYTE;
                            break;
                            case 387: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_SHORT;
                            break;
                            case 388: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_UINTEGER;
                            break;
                            case 389: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_ULONG;
                            break;
                            case 390: instance.type = global::TorbevoProtocol.ECounterType.CAPTURE_USHORT;
                            break;
                            // MATERIALISE keeps the ten-suffix layout only up to SHORT at 398. By
                            // the rule, MATERIALISE_UINTEGER would be 391 + 8 = 399, but it
                            // decodes from 400, and ULONG and USHORT follow at 401 and 402.
                            // MATERIALISE_PATCHED and CacheWrappedMaterialisation are placed apart
                            // from this family, at 535 and 536.
                            case 391: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE;
                            break;
                            case 392: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_BOOL;
                            break;
                            case 393: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_BYTE;
                            break;
                            case 394: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_CHAR;
                            break;
                            case 395: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_INTEGER;
                            break;
                            case 396: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_LONG;
                            break;
                            case 397: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_SBYTE;
                            break;
                            case 398: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_SHORT;
                            break;
                            // The value 399 is skipped between MATERIALISE_SHORT and
                            // MATERIALISE_UINTEGER, so it is rejected.
                            case 400: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_UINTEGER;
                            break;
                            case 401: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_ULONG;
                            break;
                            case 402: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_USHORT;
                            break;
                            // MODEXPANDCONTINUE takes 403 to 413 in the ten-suffix layout. Its
                            // CacheWrapped form is separate, at 537.
                            case 403: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE;
                            break;
                            case 404: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_BOOL;
                            break;
                            case 405: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_BYTE;
                            break;
                            case 406: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_CHAR;
                            break;
                            case 407: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_INTEGER;
                            break;
                            case 408: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_LONG;
                            break;
                            case 409: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_SBYTE;
                            break;
                            case 410: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_SHORT;
                            break;
                            case 411: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_UINTEGER;
                            break;
                            case 412: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_ULONG;
                            break;
                            case 413: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_USHORT;
                            break;
                            // Members named MODEXPANSION fall into four groups: 414 to 424 here,
                            // the NOCACHE group at 425 to 435, the CacheWrapped form at 540, and
                            // the PHANTOM group at 550 to 560.
                            case 414: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION;
                            break;
                            case 415: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_BOOL;
                            break;
                            case 416: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_BYTE;
                            break;
                            case 417: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_CHAR;
                            break;
                            case 418: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_INTEGER;
                            break;
                            case 419: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_LONG;
                            break;
                            case 420: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_SBYTE;
                            break;
                            case 421: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_SHORT;
                            break;
                            case 422: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_UINTEGER;
                            break;
                            case 423: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_ULONG;
                            break;
                            case 424: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_USHORT;
                            break;
                            case 425: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE;
                            break;
                            case 426: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_BOOL;
                            break;
                            case 427: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_BYTE;
                            break;
                            case 428: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_CHAR;
                            break;
                            case 429: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_INTEGER;
                            break;
                            case 430: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_LONG;
                            break;
                            case 431: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_SBYTE;
                            break;
                            case 432: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_SHORT;
                            break;
                            case 433: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_UINTEGER;
                            break;
                            case 434: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_ULONG;
                            break;
                            case 435: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_NOCACHE_USHORT;
                            break;
                            // The DENYSUBT group has no base member and starts at BOOL = 436, so
                            // OBJPROPERTYSETINVOCATION_DENYSUBT_USHORT is 436 + 9 = 445.
                            case 436: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_BOOL;
                            break;
                            case 437: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_BYTE;
                            break;
                            case 438: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_CHAR;
                            break;
                            case 439: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_INTEGER;
                            break;
                            case 440: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_LONG;
                            break;
                            case 441: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_SBYTE;
                            break;
                            case 442: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_SHORT;
                            break;
                            case 443: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_UINTEGER;
                            break;
                            case 444: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_ULONG;
                            break;
                            case 445: instance.type = global::TorbevoProtocol.ECounterType.OBJPROPERTYSETINVOCATION_DENYSUBT_USHORT;
                            break;
                            // These 18 typed variants use the same suffixes in the same order as
                            // INSTMETHODINVOCATION at 43 to 60, offset by 403. For example,
                            // INSTMETHODINVOCATION_STRING is 56 and REFLMODOBJINVOCATION_STRING is
                            // 56 + 403 = 459. Likewise VOID is 60 + 403 = 463.
                            case 446: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_BOOL;
                            break;
                            case 447: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_BYTE;
                            break;
                            case 448: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_CHAR;
                            break;
                            case 449: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_DATETIME;
                            break;
                            case 450: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_DECIMAL;
                            break;
                            case 451: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_DIM;
                            break;
                            case 452: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_DOUBLE;
                            break;
                            case 453: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_FLOAT;
                            break;
                            case 454: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_INTEGER;
                            break;
                            case 455: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_LONG;
                            break;
                            case 456: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_OBJECT;
                            break;
                            case 457: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_SBYTE;
                            break;
                            case 458: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_SHORT;
                            break;
                            case 459: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_STRING;
                            break;
                            case 460: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_UINTEGER;
                            break;
                            case 461: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_ULONG;
                            break;
                            case 462: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_USHORT;
                            break;
                            case 463: instance.type = global::TorbevoProtocol.ECounterType.REFLMODOBJINVOCATION_VOID;
                            break;
                            // REFLOBJPROPERTYSET spans four ten-member groups, each starting at
                            // BOOL: plain at 464, DENYSUBT at 474, LATEBIND at 484 and MODEXPAND
                            // at 494. A group starts at 464 + 10 × k, so
                            // REFLOBJPROPERTYSET_LATEBIND_SHORT is 484 + 6 = 490.
                            case 464: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_BOOL;
                            break;
                            case 465: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_BYTE;
                            break;
                            case 466: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_CHAR;
                            break;
                            case 467: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_INTEGER;
                            break;
                            case 468: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LONG;
                            break;
                            case 469: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_SBYTE;
                            break;
                            case 470: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_SHORT;
                            break;
                            case 471: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_UINTEGER;
                            break;
                            case 472: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_ULONG;
                            break;
                            case 473: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_USHORT;
                            break;
                            case 474: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_BOOL;
                            break;
                            case 475: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_BYTE;
                            break;
                            case 476: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_CHAR;
                            break;
                            case 477: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_INTEGER;
                            break;
                            case 478: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_LONG;
                            break;
                            case 479: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_SBYTE;
                            break;
                            case 480: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_SHORT;
                            break;
                            case 481: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_UINTEGER;
                            break;
                            case 482: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_ULONG;
                            break;
                            case 483: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_DENYSUBT_USHORT;
                            break;
                            case 484: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_BOOL;
                            break;
                            case 485: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_BYTE;
                            break;
                            case 486: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_CHAR;
                            break;
                            case 487: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_INTEGER;
                            break;
                            case 488: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_LONG;
                            break;
                            case 489: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_SBYTE;
                            break;
                            case 490: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_SHORT;
                            break;
                            case 491: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_UINTEGER;
                            break;
                            case 492: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_ULONG;
                            break;
                            case 493: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_LATEBIND_USHORT;
                            break;
                            case 494: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_BOOL;
                            break;
                            case 495: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_BYTE;
                            break;
                            case 496: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_CHAR;
                            break;
                            case 497: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_INTEGER;
                            break;
                            case 498: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_LONG;
                            break;
                            case 499: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_SBYTE;
                            break;
                            case 500: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_SHORT;
                            break;
                            case 501: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_UINTEGER;
                            break;
                            case 502: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_ULONG;
                            break;
                            case 503: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_MODEXPAND_USHORT;
                            break;
                            // The three NUMERICUNARYEXPR forms and ASSERTNUMERIC_STRING at 507
                            // close the run that began at 314. The next accepted value is 519.
                            case 504: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_NUMERICUNARYEXPR;
                            break;
                            case 505: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_NUMERICUNARYEXPR_TRUE;
                            break;
                            case 506: instance.type = global::TorbevoProtocol.ECounterType.REFLOBJPROPERTYSET_NUMERICUNARYEXPR_FALSE;
                            break;
                            case 507: instance.type = global::TorbevoProtocol.ECounterType.ASSERTNUMERIC_STRING;
                            break;
                            // Values 508 through 518 are not in the table. Values 538, 539 and 541
                            // through 549 are also gaps and are rejected.
                            case 535: instance.type = global::TorbevoProtocol.ECounterType.MATERIALISE_PATCHED;
                            break;
                            case 536: instance.type = global::TorbevoProtocol.ECounterType.CacheWrappedMaterialisation;
                            break;
                            case 537: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANDCONTINUE_CacheWrapped;
                            break;
                            case 540: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_CacheWrapped;
                            break;
                            // The PHANTOM group follows the ten-suffix layout:
                            // MODEXPANSION_PHANTOM_ULONG is 550 + 9 = 559.
                            case 550: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM;
                            break;
                            case 551: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_BOOL;
                            break;
                            case 552: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_BYTE;
                            break;
                            case 553: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_CHAR;
                            break;
                            case 554: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_INTEGER;
                            break;
                            case 555: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_LONG;
                            break;
                            case 556: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_SBYTE;
                            break;
                            case 557: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_SHORT;
                            break;
                            case 558: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_UINTEGER;
                            break;
                            case 559: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_ULONG;
                            break;
                            case 560: instance.type = global::TorbevoProtocol.ECounterType.MODEXPANSION_PHANTOM_USHORT;
                            break;
                            // The DROP_ members at 561 to 566 are the highest accepted values. Any
                            // larger number, such as 567, falls to the default branch, and so does
                            // any negative number.
                            case 561: instance.type = global::TorbevoProtocol.ECounterType.DROP_MODLOOKUP_UINTEGER;
                            break;
                            case 562: instance.type = global::TorbevoProtocol.ECounterType.DROP_MODLOOKUP_USHORT;
                            break;
                            case 563: instance.type = global::TorbevoProtocol.ECounterType.DROP_MODLOOKUP_UINTEGER_EXTENDED;
                            break;
                            case 564: instance.type = global::TorbevoProtocol.ECounterType.DROP_MODLOOKUP_USHORT_EXTENDED;
                            break;
                            case 565: instance.type = global::TorbevoProtocol.ECounterType.DROP_PARAMLOOKUP_UINTEGER;
                            break;
                            case 566: instance.type = global::TorbevoProtocol.ECounterType.DROP_PARAMLOOKUP_USHORT;
                            break;
                            // Any value not listed above makes ThrowEnumException raise an error,
                            // which aborts reading of the whole message. No Entry with an
                            // undeclared counter type is ever produced.
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.ECounterType), tmp);
                            // The compiler treats ThrowEnumException as an ordinary call that may
                            // return. This section therefore still needs its own break to meet the
                            // rule that a switch section must not reach its end.
                            break;
                        }
                        // This ends field 1. Without it, the case would fall through, and C# does
                        // not allow that here.
                        break;
                    // Field 2 may arrive before field 1, or without it. For example, the bytes 10
                    // 01 08 03 first set isClientTrusted to true, then set type to ASET_BOOL, and
                    // give the same Entry as 08 03 10 01. If field 2 occurs more than once, the
                    // last value read is the one kept.
                    case 2:
                        // The local tmp declared in field 1's section is in scope across the whole
                        // switch block in C#. No other section, this one included, can declare a
                        // local of that name.
                        if(instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.CounterMapping.Entry(), source);
                        }
                        // If field 2 is absent, isClientTrusted keeps its previous value, which is
                        // false on a new Entry. The flag is taken exactly as it appears on the
                        // wire.
                        instance.isClientTrusted = (bool)source.ReadBoolean();
                        break;
                    // This branch takes every positive field number other than 1 and 2. An unknown
                    // field is tolerated, but an unknown value inside field 1 is not. For example,
                    // header 18 followed by 07 is field 3 as a varint with value 7, and it ends up
                    // here rather than failing the read.
                    default:
                        // Even a message that contains only unknown fields gets a fresh Entry
                        // here, because AppendExtensionData needs an object to hold the copied
                        // field.
                        if(instance == null) {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.CounterMapping.Entry(), source);
                        }
                        // Unknown fields are copied into the Entry's extension object through
                        // IExtensible. A round trip then keeps data this reader does not
                        // understand.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This covers an empty sub-message. An Entry is still created and registered, with
            // type BLANK1 and the trust flag false.
            if(instance == null) {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.CounterMapping.Entry(), source);
            }
            // The returned reference is the caller's instance when one was passed, or otherwise
            // the one created in this call. Either way it is the object that received every field
            // value. A caller that passes its own Entry therefore sees it changed in place and
            // gets the same reference back.
            return instance;
        }

    }

#pragma warning restore 1591
