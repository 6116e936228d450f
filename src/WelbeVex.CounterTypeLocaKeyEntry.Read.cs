/*
 * Reads a protobuf-encoded counter-type localisation entry from a ProtoReader into a new or
 * caller-supplied CounterTypeLocaKeyEntry, taking one field header at a time until the reader
 * reports no more fields. Field 1 is an integer validated against ECounterType, fields 2 and 3 are
 * plain int keys, and field 4 is a repeated int list appended to any array the instance already
 * holds. Unrecognised fields are kept as extension data. The instance is created lazily and
 * registered with NoteObject before any field is stored, so even an empty message returns an
 * object.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, CS8073, CS8981, IDE0079, IDE0060, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
using TorbevoProtocol;
    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// A non-null instance is merged into rather than replaced: scalar fields read here
        /// overwrite its values, while placeholderLocaKeys grows.
        /// </summary>
        private static global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry ReadCounterTypeLocaKeyEntry(global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry? instance, global::ProtoBuf.ProtoReader source)
        {
            global::TorbevoProtocol.ECounterType var_counter = default;
            int read;
            // ReadFieldHeader yields the field number of the next field, and zero or less means
            // the message has ended.
            while ((read = source.ReadFieldHeader()) > 0)
            {
                switch (read)
                {
                    case 1:
                        if (instance is null)
                        {
                            instance = new global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        read = source.ReadInt32();
                        // Integers that ECounterType does not define go to ThrowEnumException
                        // instead of being cast, so an unknown counter value fails the read rather
                        // than storing an undefined enum.
                        if (global::System.Enum.IsDefined(typeof(global::TorbevoProtocol.ECounterType), read))
                        {
                            var_counter = (global::TorbevoProtocol.ECounterType)read;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.ECounterType), read);
                        }
                        instance.counter = var_counter;
                        break;
                    case 2:
                        if (instance is null)
                        {
                            instance = new global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        read = source.ReadInt32();
                        instance.titleLocaKey = read;
                        break;
                    case 3:
                        if (instance is null)
                        {
                            instance = new global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        read = source.ReadInt32();
                        instance.descriptionLocaKey = read;
                        break;
                    case 4:
                        if (instance is null)
                        {
                            instance = new global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var value = instance.placeholderLocaKeys;
                            int[] merged;
                            var tmp = new global::ProtoBuf.Meta.BasicList();
                            // Packed encoding arrives as one length-delimited block
                            // (WireType.String) of consecutive varints, while unpacked encoding
                            // repeats the field header before every element, and both forms are
                            // accepted.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    tmp.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // The current field number is kept so that the loop below only
                                // continues while the next header repeats this same field.
                                var field = source.FieldNumber;
                                do
                                {
                                    tmp.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(field));
                            }
                            // Example: an existing array of 2 keys plus 3 newly read gives len 5,
                            // with the old keys at indexes 0 to 1 and the new ones at 2 to 4.
                            int count = value is null ? 0 : value.Length, len = count + tmp.Count;
                            merged = new int[len];
                            // A null or empty existing array is skipped here, so the result then
                            // holds only the newly read keys.
                            if (count != 0) global::System.Array.Copy(value!, 0, merged, 0, count);
                            tmp.CopyTo(merged, count);
                            value = merged;
                            if (value is not null) instance.placeholderLocaKeys = value;
                        }
                        break;
                    default:
                        if (instance is null)
                        {
                            instance = new global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The unknown field's data is stored on the instance instead of being
                        // dropped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Instance can still be null here only when no argument was supplied and the message
            // contained no fields at all.
            if (instance is null)
            {
                instance = new global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, CS8073, CS8981, IDE0079, IDE0060, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
