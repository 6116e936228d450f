/*
 * Writes an ECounterType value as protobuf field 1 with the varint wire type, but only if its
 * integer falls inside one of the allowed ranges; any other value makes the writer raise its enum
 * exception.
 */
using TorbevoProtocol;
    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Each pair is an inclusive low and high bound. Values in the gaps, such as 2, 18 or 69 to
        /// 84, are rejected.
        /// </summary>
        private static readonly int[][] ECounterTypeRanges =
        {
            new[] { 0, 1 },
            new[] { 3, 17 },
            new[] { 19, 20 },
            new[] { 22, 60 },
            new[] { 62, 68 },
            new[] { 85, 141 },
            new[] { 300, 301 },
            new[] { 314, 398 },
            new[] { 400, 507 },
            new[] { 519, 537 },
            new[] { 540, 540 },
            new[] { 550, 566 },
        };

        private static void WriteECounterType(global::TorbevoProtocol.ECounterType value, global::ProtoBuf.ProtoWriter dest)
        {
            // The field header is written before the range check, so it has already been emitted
            // when the exception is raised.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            int number = (int)value;
            foreach (int[] range in ECounterTypeRanges)
            {
                if (number >= range[0] && number <= range[1])
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);
                    return;
                }
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }
    }
