/*
 * Encodes one counter-mapping entry in protobuf wire format, writing straight into a protobuf-net
 * ProtoWriter as one piece of a partial TypeModel class. The single method first rejects any
 * object that is not exactly an Entry. It then writes the counter type as field 1, but only when
 * it is non-zero and one of the codes the switch lists, and the trust flag as field 2, but only
 * when it is set. Any unknown fields held from an earlier read go last. No state is kept between
 * calls, and everything goes to the caller's writer in that fixed order. Both fields are varints,
 * so an entry without extension data takes between zero and five bytes.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes one CounterMapping.Entry as field 1 (counter type, varint), then field 2
	/// (isClientTrusted, varint), then any held extension data. Fields at their default value
	/// (zero, false) are left off the wire, so a default entry with no extension data adds no
	/// bytes. For example, type 5 with the flag set encodes as 08 05 10 01, four bytes in all. The
	/// instance must be non-null and of exactly this type.
	/// </summary>
	private static void WriteEntry(TorbevoProtocol.CounterMapping.Entry instance, ProtoWriter dest)
	{
		// Only the exact Entry type is accepted. This writer emits only Entry's own fields, so a
		// derived instance would lose whatever a subtype adds; it is rejected instead. Comparing
		// the two Type objects by reference is enough, since the runtime keeps one Type object per
		// loaded type. A null instance fails earlier, at the GetType call, with a
		// NullReferenceException.
		if(instance.GetType() != typeof(TorbevoProtocol.CounterMapping.Entry))
		{
			// Nothing has been written to dest before this call, so a rejected instance leaves the
			// output as it was. The expected type is passed first and the actual runtime type
			// second, and protobuf-net's helper throws, so the write of this entry goes no
			// further. GetType is called a second time here, but it returns the same Type object
			// as in the condition, so the message names the same subtype the check rejected.
			ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CounterMapping.Entry), instance.GetType());
		}
		// The value is read once into a local, so the zero check, the switch and the written
		// number all use the same value.
		TorbevoProtocol.ECounterType type = instance.type;
		// Zero is the default value and is omitted entirely. A reader that finds no field 1 leaves
		// the counter type at zero, so skipping it loses nothing.
		if(type != (TorbevoProtocol.ECounterType)0)
		{
			// This header is written before the switch checks the value. If an unlisted code
			// reaches the default branch, the exception leaves with field 1's header already in
			// the output. The header byte is 0x08 (field 1 shifted left 3, wire type 0). So code 5
			// encodes as 08 05, and code 534 as 08 96 04, because values above 127 need a second
			// varint byte (534 = 4 * 128 + 22, giving 0x96 then 0x04).
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Only the codes with a case here can be sent: 1, 3-17, 19, 20, 22-60, 62-68, 85-141,
			// 300, 301, 314-398, 400-507, 519-537, 540 and 550-566. Any other value goes to the
			// default branch, including 2, 18, 21, 61, 69-84, 142-299, 302-313, 399, 508-518, 538,
			// 539, 541-549, anything above 566 and any negative value. A new ECounterType member
			// must get its own case here before it can be serialized. Each case writes the same
			// number it matches, so the wire value always equals the enum's underlying integer.
			// The cases are not in numeric order, but a switch matches by value, so reordering
			// them changes nothing.
			switch (type)
			{
				case (TorbevoProtocol.ECounterType)0:
					ProtoWriter.WriteInt32((int)0, dest);
					break;
				// One is the smallest code that can reach this switch, since zero is filtered out
				// above. It encodes as 08 01, so an entry with type 1, the flag unset and no
				// extension data is exactly those two bytes.
				case (TorbevoProtocol.ECounterType)1:
					// WriteInt32 writes the number as a plain varint, not a zigzag varint. For the
					// non-negative codes listed in this switch, that is the same as the unsigned
					// varint: seven bits per byte, low bits first, with the top bit set on every
					// byte but the last.
					ProtoWriter.WriteInt32((int)1, dest);
					break;
				// From here the cases run without a break from 3 to 17. All are below 128, so each
				// needs a single value byte, and the whole field is two bytes. For example, 17 is
				// 0x11 and encodes as 08 11.
				case (TorbevoProtocol.ECounterType)3:
					ProtoWriter.WriteInt32((int)3, dest);
					break;
				case (TorbevoProtocol.ECounterType)4:
					ProtoWriter.WriteInt32((int)4, dest);
					break;
				case (TorbevoProtocol.ECounterType)5:
					ProtoWriter.WriteInt32((int)5, dest);
					break;
				case (TorbevoProtocol.ECounterType)6:
					ProtoWriter.WriteInt32((int)6, dest);
					break;
				case (TorbevoProtocol.ECounterType)7:
					ProtoWriter.WriteInt32((int)7, dest);
					break;
				case (TorbevoProtocol.ECounterType)8:
					ProtoWriter.WriteInt32((int)8, dest);
					break;
				case (TorbevoProtocol.ECounterType)9:
					ProtoWriter.WriteInt32((int)9, dest);
					break;
				case (TorbevoProtocol.ECounterType)10:
					ProtoWriter.WriteInt32((int)10, dest);
					break;
				case (TorbevoProtocol.ECounterType)11:
					ProtoWriter.WriteInt32((int)11, dest);
					break;
				case (TorbevoProtocol.ECounterType)12:
					ProtoWriter.WriteInt32((int)12, dest);
					break;
				case (TorbevoProtocol.ECounterType)13:
					ProtoWriter.WriteInt32((int)13, dest);
					break;
				case (TorbevoProtocol.ECounterType)14:
					ProtoWriter.WriteInt32((int)14, dest);
					break;
				case (TorbevoProtocol.ECounterType)15:
					ProtoWriter.WriteInt32((int)15, dest);
					break;
				case (TorbevoProtocol.ECounterType)16:
					ProtoWriter.WriteInt32((int)16, dest);
					break;
				case (TorbevoProtocol.ECounterType)17:
					ProtoWriter.WriteInt32((int)17, dest);
					break;
				// Codes 19 and 20 form a short run after the unlisted 18. Code 20 is 0x14 and
				// encodes as 08 14.
				case (TorbevoProtocol.ECounterType)19:
					ProtoWriter.WriteInt32((int)19, dest);
					break;
				case (TorbevoProtocol.ECounterType)20:
					ProtoWriter.WriteInt32((int)20, dest);
					break;
				// This run covers 22 through 60 with no holes, all one-byte values. Code 22 is
				// 0x16 (08 16) and code 60 is 0x3C (08 3C).
				case (TorbevoProtocol.ECounterType)22:
					ProtoWriter.WriteInt32((int)22, dest);
					break;
				case (TorbevoProtocol.ECounterType)23:
					ProtoWriter.WriteInt32((int)23, dest);
					break;
				case (TorbevoProtocol.ECounterType)24:
					ProtoWriter.WriteInt32((int)24, dest);
					break;
				case (TorbevoProtocol.ECounterType)25:
					ProtoWriter.WriteInt32((int)25, dest);
					break;
				case (TorbevoProtocol.ECounterType)26:
					ProtoWriter.WriteInt32((int)26, dest);
					break;
				case (TorbevoProtocol.ECounterType)27:
					ProtoWriter.WriteInt32((int)27, dest);
					break;
				case (TorbevoProtocol.ECounterType)28:
					ProtoWriter.WriteInt32((int)28, dest);
					break;
				case (TorbevoProtocol.ECounterType)29:
					ProtoWriter.WriteInt32((int)29, dest);
					break;
				case (TorbevoProtocol.ECounterType)30:
					ProtoWriter.WriteInt32((int)30, dest);
					break;
				case (TorbevoProtocol.ECounterType)31:
					ProtoWriter.WriteInt32((int)31, dest);
					break;
				case (TorbevoProtocol.ECounterType)32:
					ProtoWriter.WriteInt32((int)32, dest);
					break;
				case (TorbevoProtocol.ECounterType)33:
					ProtoWriter.WriteInt32((int)33, dest);
					break;
				case (TorbevoProtocol.ECounterType)34:
					ProtoWriter.WriteInt32((int)34, dest);
					break;
				case (TorbevoProtocol.ECounterType)35:
					ProtoWriter.WriteInt32((int)35, dest);
					break;
				case (TorbevoProtocol.ECounterType)36:
					ProtoWriter.WriteInt32((int)36, dest);
					break;
				case (TorbevoProtocol.ECounterType)37:
					ProtoWriter.WriteInt32((int)37, dest);
					break;
				case (TorbevoProtocol.ECounterType)38:
					ProtoWriter.WriteInt32((int)38, dest);
					break;
				case (TorbevoProtocol.ECounterType)39:
					ProtoWriter.WriteInt32((int)39, dest);
					break;
				case (TorbevoProtocol.ECounterType)40:
					ProtoWriter.WriteInt32((int)40, dest);
					break;
				case (TorbevoProtocol.ECounterType)41:
					ProtoWriter.WriteInt32((int)41, dest);
					break;
				case (TorbevoProtocol.ECounterType)42:
					ProtoWriter.WriteInt32((int)42, dest);
					break;
				case (TorbevoProtocol.ECounterType)43:
					ProtoWriter.WriteInt32((int)43, dest);
					break;
				case (TorbevoProtocol.ECounterType)44:
					ProtoWriter.WriteInt32((int)44, dest);
					break;
				case (TorbevoProtocol.ECounterType)45:
					ProtoWriter.WriteInt32((int)45, dest);
					break;
				case (TorbevoProtocol.ECounterType)46:
					ProtoWriter.WriteInt32((int)46, dest);
					break;
				case (TorbevoProtocol.ECounterType)47:
					ProtoWriter.WriteInt32((int)47, dest);
					break;
				case (TorbevoProtocol.ECounterType)48:
					ProtoWriter.WriteInt32((int)48, dest);
					break;
				case (TorbevoProtocol.ECounterType)49:
					ProtoWriter.WriteInt32((int)49, dest);
					break;
				case (TorbevoProtocol.ECounterType)50:
					ProtoWriter.WriteInt32((int)50, dest);
					break;
				case (TorbevoProtocol.ECounterType)51:
					ProtoWriter.WriteInt32((int)51, dest);
					break;
				case (TorbevoProtocol.ECounterType)52:
					ProtoWriter.WriteInt32((int)52, dest);
					break;
				case (TorbevoProtocol.ECounterType)53:
					ProtoWriter.WriteInt32((int)53, dest);
					break;
				case (TorbevoProtocol.ECounterType)54:
					ProtoWriter.WriteInt32((int)54, dest);
					break;
				case (TorbevoProtocol.ECounterType)55:
					ProtoWriter.WriteInt32((int)55, dest);
					break;
				case (TorbevoProtocol.ECounterType)56:
					ProtoWriter.WriteInt32((int)56, dest);
					break;
				case (TorbevoProtocol.ECounterType)57:
					ProtoWriter.WriteInt32((int)57, dest);
					break;
				case (TorbevoProtocol.ECounterType)58:
					ProtoWriter.WriteInt32((int)58, dest);
					break;
				case (TorbevoProtocol.ECounterType)59:
					ProtoWriter.WriteInt32((int)59, dest);
					break;
				case (TorbevoProtocol.ECounterType)60:
					ProtoWriter.WriteInt32((int)60, dest);
					break;
				// The short run from 62 to 68 comes next, still one value byte each. Code 62
				// encodes as 08 3E and code 68 as 08 44. Any code from 69 to 84 finds no case and
				// reaches the default branch.
				case (TorbevoProtocol.ECounterType)62:
					ProtoWriter.WriteInt32((int)62, dest);
					break;
				case (TorbevoProtocol.ECounterType)63:
					ProtoWriter.WriteInt32((int)63, dest);
					break;
				case (TorbevoProtocol.ECounterType)64:
					ProtoWriter.WriteInt32((int)64, dest);
					break;
				case (TorbevoProtocol.ECounterType)65:
					ProtoWriter.WriteInt32((int)65, dest);
					break;
				case (TorbevoProtocol.ECounterType)66:
					ProtoWriter.WriteInt32((int)66, dest);
					break;
				case (TorbevoProtocol.ECounterType)67:
					ProtoWriter.WriteInt32((int)67, dest);
					break;
				case (TorbevoProtocol.ECounterType)68:
					ProtoWriter.WriteInt32((int)68, dest);
					break;
				// Cases restart at 85 (0x55, giving 08 55). The numbers from 85 up to 141 are all
				// covered below, though not in numeric order.
				case (TorbevoProtocol.ECounterType)85:
					ProtoWriter.WriteInt32((int)85, dest);
					break;
				case (TorbevoProtocol.ECounterType)86:
					ProtoWriter.WriteInt32((int)86, dest);
					break;
				case (TorbevoProtocol.ECounterType)87:
					ProtoWriter.WriteInt32((int)87, dest);
					break;
				case (TorbevoProtocol.ECounterType)88:
					ProtoWriter.WriteInt32((int)88, dest);
					break;
				case (TorbevoProtocol.ECounterType)89:
					ProtoWriter.WriteInt32((int)89, dest);
					break;
				case (TorbevoProtocol.ECounterType)90:
					ProtoWriter.WriteInt32((int)90, dest);
					break;
				case (TorbevoProtocol.ECounterType)91:
					ProtoWriter.WriteInt32((int)91, dest);
					break;
				case (TorbevoProtocol.ECounterType)92:
					ProtoWriter.WriteInt32((int)92, dest);
					break;
				// Code 111 sits here between 92 and 93 and not beside 110. Its bytes do not depend
				// on where the case sits: 111 is 0x6F, giving 08 6F. Anyone searching for a code
				// should search the whole switch rather than trust the numeric sequence. A second
				// case for the same value cannot be added, because C# rejects duplicate case
				// labels at compile time.
				case (TorbevoProtocol.ECounterType)111:
					ProtoWriter.WriteInt32((int)111, dest);
					break;
				case (TorbevoProtocol.ECounterType)93:
					ProtoWriter.WriteInt32((int)93, dest);
					break;
				case (TorbevoProtocol.ECounterType)94:
					ProtoWriter.WriteInt32((int)94, dest);
					break;
				case (TorbevoProtocol.ECounterType)95:
					ProtoWriter.WriteInt32((int)95, dest);
					break;
				case (TorbevoProtocol.ECounterType)96:
					ProtoWriter.WriteInt32((int)96, dest);
					break;
				case (TorbevoProtocol.ECounterType)97:
					ProtoWriter.WriteInt32((int)97, dest);
					break;
				case (TorbevoProtocol.ECounterType)98:
					ProtoWriter.WriteInt32((int)98, dest);
					break;
				case (TorbevoProtocol.ECounterType)99:
					ProtoWriter.WriteInt32((int)99, dest);
					break;
				case (TorbevoProtocol.ECounterType)100:
					ProtoWriter.WriteInt32((int)100, dest);
					break;
				case (TorbevoProtocol.ECounterType)101:
					ProtoWriter.WriteInt32((int)101, dest);
					break;
				case (TorbevoProtocol.ECounterType)102:
					ProtoWriter.WriteInt32((int)102, dest);
					break;
				case (TorbevoProtocol.ECounterType)103:
					ProtoWriter.WriteInt32((int)103, dest);
					break;
				case (TorbevoProtocol.ECounterType)104:
					ProtoWriter.WriteInt32((int)104, dest);
					break;
				case (TorbevoProtocol.ECounterType)105:
					ProtoWriter.WriteInt32((int)105, dest);
					break;
				case (TorbevoProtocol.ECounterType)106:
					ProtoWriter.WriteInt32((int)106, dest);
					break;
				case (TorbevoProtocol.ECounterType)107:
					ProtoWriter.WriteInt32((int)107, dest);
					break;
				case (TorbevoProtocol.ECounterType)108:
					ProtoWriter.WriteInt32((int)108, dest);
					break;
				case (TorbevoProtocol.ECounterType)112:
					ProtoWriter.WriteInt32((int)112, dest);
					break;
				// Code 534 is placed here, among the codes near 110, far from its neighbours 533
				// and 535, which come later. Adding another case for 534 next to them would not
				// compile, because a switch may hold each constant only once.
				case (TorbevoProtocol.ECounterType)534:
					ProtoWriter.WriteInt32((int)534, dest);
					break;
				case (TorbevoProtocol.ECounterType)109:
					ProtoWriter.WriteInt32((int)109, dest);
					break;
				case (TorbevoProtocol.ECounterType)110:
					ProtoWriter.WriteInt32((int)110, dest);
					break;
				case (TorbevoProtocol.ECounterType)113:
					ProtoWriter.WriteInt32((int)113, dest);
					break;
				case (TorbevoProtocol.ECounterType)114:
					ProtoWriter.WriteInt32((int)114, dest);
					break;
				case (TorbevoProtocol.ECounterType)115:
					ProtoWriter.WriteInt32((int)115, dest);
					break;
				case (TorbevoProtocol.ECounterType)116:
					ProtoWriter.WriteInt32((int)116, dest);
					break;
				case (TorbevoProtocol.ECounterType)117:
					ProtoWriter.WriteInt32((int)117, dest);
					break;
				case (TorbevoProtocol.ECounterType)118:
					ProtoWriter.WriteInt32((int)118, dest);
					break;
				case (TorbevoProtocol.ECounterType)119:
					ProtoWriter.WriteInt32((int)119, dest);
					break;
				case (TorbevoProtocol.ECounterType)120:
					ProtoWriter.WriteInt32((int)120, dest);
					break;
				case (TorbevoProtocol.ECounterType)121:
					ProtoWriter.WriteInt32((int)121, dest);
					break;
				// Code 127 is the largest value that still fits in one varint byte (0x7F), so the
				// field is 08 7F, two bytes. It and 128 come before 122 to 126, which does not
				// affect matching.
				case (TorbevoProtocol.ECounterType)127:
					ProtoWriter.WriteInt32((int)127, dest);
					break;
				// Code 128 is the first that needs two value bytes. 128 is 1 * 128 + 0, so the low
				// seven bits are 0, written with the continuation bit as 0x80, followed by 0x01.
				// The field becomes 08 80 01, three bytes. Every code from here on takes three
				// bytes for field 1.
				case (TorbevoProtocol.ECounterType)128:
					ProtoWriter.WriteInt32((int)128, dest);
					break;
				// Codes 122 through 126 finish the one-byte range that 127 and 128 interrupted.
				// Code 122 is 0x7A (08 7A) and code 126 is 0x7E (08 7E).
				case (TorbevoProtocol.ECounterType)122:
					ProtoWriter.WriteInt32((int)122, dest);
					break;
				case (TorbevoProtocol.ECounterType)123:
					ProtoWriter.WriteInt32((int)123, dest);
					break;
				case (TorbevoProtocol.ECounterType)124:
					ProtoWriter.WriteInt32((int)124, dest);
					break;
				case (TorbevoProtocol.ECounterType)125:
					ProtoWriter.WriteInt32((int)125, dest);
					break;
				case (TorbevoProtocol.ECounterType)126:
					ProtoWriter.WriteInt32((int)126, dest);
					break;
				case (TorbevoProtocol.ECounterType)129:
					ProtoWriter.WriteInt32((int)129, dest);
					break;
				case (TorbevoProtocol.ECounterType)130:
					ProtoWriter.WriteInt32((int)130, dest);
					break;
				case (TorbevoProtocol.ECounterType)131:
					ProtoWriter.WriteInt32((int)131, dest);
					break;
				case (TorbevoProtocol.ECounterType)132:
					ProtoWriter.WriteInt32((int)132, dest);
					break;
				case (TorbevoProtocol.ECounterType)133:
					ProtoWriter.WriteInt32((int)133, dest);
					break;
				case (TorbevoProtocol.ECounterType)134:
					ProtoWriter.WriteInt32((int)134, dest);
					break;
				case (TorbevoProtocol.ECounterType)135:
					ProtoWriter.WriteInt32((int)135, dest);
					break;
				case (TorbevoProtocol.ECounterType)136:
					ProtoWriter.WriteInt32((int)136, dest);
					break;
				case (TorbevoProtocol.ECounterType)137:
					ProtoWriter.WriteInt32((int)137, dest);
					break;
				case (TorbevoProtocol.ECounterType)138:
					ProtoWriter.WriteInt32((int)138, dest);
					break;
				case (TorbevoProtocol.ECounterType)139:
					ProtoWriter.WriteInt32((int)139, dest);
					break;
				case (TorbevoProtocol.ECounterType)140:
					ProtoWriter.WriteInt32((int)140, dest);
					break;
				// Code 141 closes the run that began at 85. 141 is 1 * 128 + 13, so its value
				// bytes are 0x8D then 0x01, giving 08 8D 01. Every code from 142 to 299 has no
				// case.
				case (TorbevoProtocol.ECounterType)141:
					ProtoWriter.WriteInt32((int)141, dest);
					break;
				// Only 300 and 301 are covered between 142 and 313. 300 is 2 * 128 + 44, so the
				// low byte is 0x2C with the continuation bit set (0xAC), then 0x02, giving 08 AC
				// 02. Code 301 encodes as 08 AD 02.
				case (TorbevoProtocol.ECounterType)300:
					ProtoWriter.WriteInt32((int)300, dest);
					break;
				case (TorbevoProtocol.ECounterType)301:
					ProtoWriter.WriteInt32((int)301, dest);
					break;
				// The run from 519 to 533 is placed here, before the 314 block that it follows
				// numerically. 519 is 4 * 128 + 7, so it encodes as 08 87 04, and 533 (4 * 128 +
				// 21) as 08 95 04. Codes 508 to 518 have no case at all.
				case (TorbevoProtocol.ECounterType)519:
					ProtoWriter.WriteInt32((int)519, dest);
					break;
				case (TorbevoProtocol.ECounterType)520:
					ProtoWriter.WriteInt32((int)520, dest);
					break;
				case (TorbevoProtocol.ECounterType)521:
					ProtoWriter.WriteInt32((int)521, dest);
					break;
				case (TorbevoProtocol.ECounterType)522:
					ProtoWriter.WriteInt32((int)522, dest);
					break;
				case (TorbevoProtocol.ECounterType)523:
					ProtoWriter.WriteInt32((int)523, dest);
					break;
				case (TorbevoProtocol.ECounterType)524:
					ProtoWriter.WriteInt32((int)524, dest);
					break;
				case (TorbevoProtocol.ECounterType)525:
					ProtoWriter.WriteInt32((int)525, dest);
					break;
				case (TorbevoProtocol.ECounterType)526:
					ProtoWriter.WriteInt32((int)526, dest);
					break;
				case (TorbevoProtocol.ECounterType)527:
					ProtoWriter.WriteInt32((int)527, dest);
					break;
				case (TorbevoProtocol.ECounterType)528:
					ProtoWriter.WriteInt32((int)528, dest);
					break;
				case (TorbevoProtocol.ECounterType)529:
					ProtoWriter.WriteInt32((int)529, dest);
					break;
				case (TorbevoProtocol.ECounterType)530:
					ProtoWriter.WriteInt32((int)530, dest);
					break;
				case (TorbevoProtocol.ECounterType)531:
					ProtoWriter.WriteInt32((int)531, dest);
					break;
				case (TorbevoProtocol.ECounterType)532:
					ProtoWriter.WriteInt32((int)532, dest);
					break;
				case (TorbevoProtocol.ECounterType)533:
					ProtoWriter.WriteInt32((int)533, dest);
					break;
				// The long run from 314 to 398 starts here, after a gap of 302 to 313. 314 is 2 *
				// 128 + 58, so its value bytes are 0xBA, 0x02, giving 08 BA 02.
				case (TorbevoProtocol.ECounterType)314:
					ProtoWriter.WriteInt32((int)314, dest);
					break;
				case (TorbevoProtocol.ECounterType)315:
					ProtoWriter.WriteInt32((int)315, dest);
					break;
				case (TorbevoProtocol.ECounterType)316:
					ProtoWriter.WriteInt32((int)316, dest);
					break;
				case (TorbevoProtocol.ECounterType)317:
					ProtoWriter.WriteInt32((int)317, dest);
					break;
				case (TorbevoProtocol.ECounterType)318:
					ProtoWriter.WriteInt32((int)318, dest);
					break;
				case (TorbevoProtocol.ECounterType)319:
					ProtoWriter.WriteInt32((int)319, dest);
					break;
				case (TorbevoProtocol.ECounterType)320:
					ProtoWriter.WriteInt32((int)320, dest);
					break;
				case (TorbevoProtocol.ECounterType)321:
					ProtoWriter.WriteInt32((int)321, dest);
					break;
				case (TorbevoProtocol.ECounterType)322:
					ProtoWriter.WriteInt32((int)322, dest);
					break;
				case (TorbevoProtocol.ECounterType)323:
					ProtoWriter.WriteInt32((int)323, dest);
					break;
				case (TorbevoProtocol.ECounterType)324:
					ProtoWriter.WriteInt32((int)324, dest);
					break;
				case (TorbevoProtocol.ECounterType)325:
					ProtoWriter.WriteInt32((int)325, dest);
					break;
				case (TorbevoProtocol.ECounterType)326:
					ProtoWriter.WriteInt32((int)326, dest);
					break;
				case (TorbevoProtocol.ECounterType)327:
					ProtoWriter.WriteInt32((int)327, dest);
					break;
				case (TorbevoProtocol.ECounterType)328:
					ProtoWriter.WriteInt32((int)328, dest);
					break;
				case (TorbevoProtocol.ECounterType)329:
					ProtoWriter.WriteInt32((int)329, dest);
					break;
				case (TorbevoProtocol.ECounterType)330:
					ProtoWriter.WriteInt32((int)330, dest);
					break;
				case (TorbevoProtocol.ECounterType)331:
					ProtoWriter.WriteInt32((int)331, dest);
					break;
				case (TorbevoProtocol.ECounterType)332:
					ProtoWriter.WriteInt32((int)332, dest);
					break;
				case (TorbevoProtocol.ECounterType)333:
					ProtoWriter.WriteInt32((int)333, dest);
					break;
				case (TorbevoProtocol.ECounterType)334:
					ProtoWriter.WriteInt32((int)334, dest);
					break;
				case (TorbevoProtocol.ECounterType)335:
					ProtoWriter.WriteInt32((int)335, dest);
					break;
				case (TorbevoProtocol.ECounterType)336:
					ProtoWriter.WriteInt32((int)336, dest);
					break;
				case (TorbevoProtocol.ECounterType)337:
					ProtoWriter.WriteInt32((int)337, dest);
					break;
				case (TorbevoProtocol.ECounterType)338:
					ProtoWriter.WriteInt32((int)338, dest);
					break;
				case (TorbevoProtocol.ECounterType)339:
					ProtoWriter.WriteInt32((int)339, dest);
					break;
				case (TorbevoProtocol.ECounterType)340:
					ProtoWriter.WriteInt32((int)340, dest);
					break;
				case (TorbevoProtocol.ECounterType)341:
					ProtoWriter.WriteInt32((int)341, dest);
					break;
				case (TorbevoProtocol.ECounterType)342:
					ProtoWriter.WriteInt32((int)342, dest);
					break;
				case (TorbevoProtocol.ECounterType)343:
					ProtoWriter.WriteInt32((int)343, dest);
					break;
				case (TorbevoProtocol.ECounterType)344:
					ProtoWriter.WriteInt32((int)344, dest);
					break;
				case (TorbevoProtocol.ECounterType)345:
					ProtoWriter.WriteInt32((int)345, dest);
					break;
				case (TorbevoProtocol.ECounterType)346:
					ProtoWriter.WriteInt32((int)346, dest);
					break;
				case (TorbevoProtocol.ECounterType)347:
					ProtoWriter.WriteInt32((int)347, dest);
					break;
				case (TorbevoProtocol.ECounterType)348:
					ProtoWriter.WriteInt32((int)348, dest);
					break;
				case (TorbevoProtocol.ECounterType)349:
					ProtoWriter.WriteInt32((int)349, dest);
					break;
				case (TorbevoProtocol.ECounterType)350:
					ProtoWriter.WriteInt32((int)350, dest);
					break;
				case (TorbevoProtocol.ECounterType)351:
					ProtoWriter.WriteInt32((int)351, dest);
					break;
				case (TorbevoProtocol.ECounterType)352:
					ProtoWriter.WriteInt32((int)352, dest);
					break;
				case (TorbevoProtocol.ECounterType)353:
					ProtoWriter.WriteInt32((int)353, dest);
					break;
				case (TorbevoProtocol.ECounterType)354:
					ProtoWriter.WriteInt32((int)354, dest);
					break;
				case (TorbevoProtocol.ECounterType)355:
					ProtoWriter.WriteInt32((int)355, dest);
					break;
				case (TorbevoProtocol.ECounterType)356:
					ProtoWriter.WriteInt32((int)356, dest);
					break;
				case (TorbevoProtocol.ECounterType)357:
					ProtoWriter.WriteInt32((int)357, dest);
					break;
				case (TorbevoProtocol.ECounterType)358:
					ProtoWriter.WriteInt32((int)358, dest);
					break;
				case (TorbevoProtocol.ECounterType)359:
					ProtoWriter.WriteInt32((int)359, dest);
					break;
				case (TorbevoProtocol.ECounterType)360:
					ProtoWriter.WriteInt32((int)360, dest);
					break;
				case (TorbevoProtocol.ECounterType)361:
					ProtoWriter.WriteInt32((int)361, dest);
					break;
				case (TorbevoProtocol.ECounterType)362:
					ProtoWriter.WriteInt32((int)362, dest);
					break;
				case (TorbevoProtocol.ECounterType)363:
					ProtoWriter.WriteInt32((int)363, dest);
					break;
				case (TorbevoProtocol.ECounterType)364:
					ProtoWriter.WriteInt32((int)364, dest);
					break;
				case (TorbevoProtocol.ECounterType)365:
					ProtoWriter.WriteInt32((int)365, dest);
					break;
				case (TorbevoProtocol.ECounterType)366:
					ProtoWriter.WriteInt32((int)366, dest);
					break;
				case (TorbevoProtocol.ECounterType)367:
					ProtoWriter.WriteInt32((int)367, dest);
					break;
				case (TorbevoProtocol.ECounterType)368:
					ProtoWriter.WriteInt32((int)368, dest);
					break;
				case (TorbevoProtocol.ECounterType)369:
					ProtoWriter.WriteInt32((int)369, dest);
					break;
				case (TorbevoProtocol.ECounterType)370:
					ProtoWriter.WriteInt32((int)370, dest);
					break;
				case (TorbevoProtocol.ECounterType)371:
					ProtoWriter.WriteInt32((int)371, dest);
					break;
				case (TorbevoProtocol.ECounterType)372:
					ProtoWriter.WriteInt32((int)372, dest);
					break;
				case (TorbevoProtocol.ECounterType)373:
					ProtoWriter.WriteInt32((int)373, dest);
					break;
				case (TorbevoProtocol.ECounterType)374:
					ProtoWriter.WriteInt32((int)374, dest);
					break;
				case (TorbevoProtocol.ECounterType)375:
					ProtoWriter.WriteInt32((int)375, dest);
					break;
				case (TorbevoProtocol.ECounterType)376:
					ProtoWriter.WriteInt32((int)376, dest);
					break;
				case (TorbevoProtocol.ECounterType)377:
					ProtoWriter.WriteInt32((int)377, dest);
					break;
				case (TorbevoProtocol.ECounterType)378:
					ProtoWriter.WriteInt32((int)378, dest);
					break;
				case (TorbevoProtocol.ECounterType)379:
					ProtoWriter.WriteInt32((int)379, dest);
					break;
				case (TorbevoProtocol.ECounterType)380:
					ProtoWriter.WriteInt32((int)380, dest);
					break;
				case (TorbevoProtocol.ECounterType)381:
					ProtoWriter.WriteInt32((int)381, dest);
					break;
				case (TorbevoProtocol.ECounterType)382:
					ProtoWriter.WriteInt32((int)382, dest);
					break;
				case (TorbevoProtocol.ECounterType)383:
					ProtoWriter.WriteInt32((int)383, dest);
					break;
				case (TorbevoProtocol.ECounterType)384:
					ProtoWriter.WriteInt32((int)384, dest);
					break;
				case (TorbevoProtocol.ECounterType)385:
					ProtoWriter.WriteInt32((int)385, dest);
					break;
				case (TorbevoProtocol.ECounterType)386:
					ProtoWriter.WriteInt32((int)386, dest);
					break;
				case (TorbevoProtocol.ECounterType)387:
					ProtoWriter.WriteInt32((int)387, dest);
					break;
				case (TorbevoProtocol.ECounterType)388:
					ProtoWriter.WriteInt32((int)388, dest);
					break;
				case (TorbevoProtocol.ECounterType)389:
					ProtoWriter.WriteInt32((int)389, dest);
					break;
				case (TorbevoProtocol.ECounterType)390:
					ProtoWriter.WriteInt32((int)390, dest);
					break;
				case (TorbevoProtocol.ECounterType)391:
					ProtoWriter.WriteInt32((int)391, dest);
					break;
				case (TorbevoProtocol.ECounterType)392:
					ProtoWriter.WriteInt32((int)392, dest);
					break;
				case (TorbevoProtocol.ECounterType)393:
					ProtoWriter.WriteInt32((int)393, dest);
					break;
				case (TorbevoProtocol.ECounterType)394:
					ProtoWriter.WriteInt32((int)394, dest);
					break;
				case (TorbevoProtocol.ECounterType)395:
					ProtoWriter.WriteInt32((int)395, dest);
					break;
				case (TorbevoProtocol.ECounterType)396:
					ProtoWriter.WriteInt32((int)396, dest);
					break;
				case (TorbevoProtocol.ECounterType)397:
					ProtoWriter.WriteInt32((int)397, dest);
					break;
				// Code 398 ends the 314 run. 398 is 3 * 128 + 14, so its value bytes are 0x8E,
				// 0x03, giving 08 8E 03. Code 399, just after it, has no case and goes to the
				// default branch.
				case (TorbevoProtocol.ECounterType)398:
					ProtoWriter.WriteInt32((int)398, dest);
					break;
				// The run from 400 to 507 starts here, with no holes. 400 is 3 * 128 + 16, so it
				// encodes as 08 90 03.
				case (TorbevoProtocol.ECounterType)400:
					ProtoWriter.WriteInt32((int)400, dest);
					break;
				case (TorbevoProtocol.ECounterType)401:
					ProtoWriter.WriteInt32((int)401, dest);
					break;
				case (TorbevoProtocol.ECounterType)402:
					ProtoWriter.WriteInt32((int)402, dest);
					break;
				case (TorbevoProtocol.ECounterType)403:
					ProtoWriter.WriteInt32((int)403, dest);
					break;
				case (TorbevoProtocol.ECounterType)404:
					ProtoWriter.WriteInt32((int)404, dest);
					break;
				case (TorbevoProtocol.ECounterType)405:
					ProtoWriter.WriteInt32((int)405, dest);
					break;
				case (TorbevoProtocol.ECounterType)406:
					ProtoWriter.WriteInt32((int)406, dest);
					break;
				case (TorbevoProtocol.ECounterType)407:
					ProtoWriter.WriteInt32((int)407, dest);
					break;
				case (TorbevoProtocol.ECounterType)408:
					ProtoWriter.WriteInt32((int)408, dest);
					break;
				case (TorbevoProtocol.ECounterType)409:
					ProtoWriter.WriteInt32((int)409, dest);
					break;
				case (TorbevoProtocol.ECounterType)410:
					ProtoWriter.WriteInt32((int)410, dest);
					break;
				case (TorbevoProtocol.ECounterType)411:
					ProtoWriter.WriteInt32((int)411, dest);
					break;
				case (TorbevoProtocol.ECounterType)412:
					ProtoWriter.WriteInt32((int)412, dest);
					break;
				case (TorbevoProtocol.ECounterType)413:
					ProtoWriter.WriteInt32((int)413, dest);
					break;
				case (TorbevoProtocol.ECounterType)414:
					ProtoWriter.WriteInt32((int)414, dest);
					break;
				case (TorbevoProtocol.ECounterType)415:
					ProtoWriter.WriteInt32((int)415, dest);
					break;
				case (TorbevoProtocol.ECounterType)416:
					ProtoWriter.WriteInt32((int)416, dest);
					break;
				case (TorbevoProtocol.ECounterType)417:
					ProtoWriter.WriteInt32((int)417, dest);
					break;
				case (TorbevoProtocol.ECounterType)418:
					ProtoWriter.WriteInt32((int)418, dest);
					break;
				case (TorbevoProtocol.ECounterType)419:
					ProtoWriter.WriteInt32((int)419, dest);
					break;
				case (TorbevoProtocol.ECounterType)420:
					ProtoWriter.WriteInt32((int)420, dest);
					break;
				case (TorbevoProtocol.ECounterType)421:
					ProtoWriter.WriteInt32((int)421, dest);
					break;
				case (TorbevoProtocol.ECounterType)422:
					ProtoWriter.WriteInt32((int)422, dest);
					break;
				case (TorbevoProtocol.ECounterType)423:
					ProtoWriter.WriteInt32((int)423, dest);
					break;
				case (TorbevoProtocol.ECounterType)424:
					ProtoWriter.WriteInt32((int)424, dest);
					break;
				case (TorbevoProtocol.ECounterType)425:
					ProtoWriter.WriteInt32((int)425, dest);
					break;
				case (TorbevoProtocol.ECounterType)426:
					ProtoWriter.WriteInt32((int)426, dest);
					break;
				case (TorbevoProtocol.ECounterType)427:
					ProtoWriter.WriteInt32((int)427, dest);
					break;
				case (TorbevoProtocol.ECounterType)428:
					ProtoWriter.WriteInt32((int)428, dest);
					break;
				case (TorbevoProtocol.ECounterType)429:
					ProtoWriter.WriteInt32((int)429, dest);
					break;
				case (TorbevoProtocol.ECounterType)430:
					ProtoWriter.WriteInt32((int)430, dest);
					break;
				case (TorbevoProtocol.ECounterType)431:
					ProtoWriter.WriteInt32((int)431, dest);
					break;
				case (TorbevoProtocol.ECounterType)432:
					ProtoWriter.WriteInt32((int)432, dest);
					break;
				case (TorbevoProtocol.ECounterType)433:
					ProtoWriter.WriteInt32((int)433, dest);
					break;
				case (TorbevoProtocol.ECounterType)434:
					ProtoWriter.WriteInt32((int)434, dest);
					break;
				case (TorbevoProtocol.ECounterType)435:
					ProtoWriter.WriteInt32((int)435, dest);
					break;
				case (TorbevoProtocol.ECounterType)436:
					ProtoWriter.WriteInt32((int)436, dest);
					break;
				case (TorbevoProtocol.ECounterType)437:
					ProtoWriter.WriteInt32((int)437, dest);
					break;
				case (TorbevoProtocol.ECounterType)438:
					ProtoWriter.WriteInt32((int)438, dest);
					break;
				case (TorbevoProtocol.ECounterType)439:
					ProtoWriter.WriteInt32((int)439, dest);
					break;
				case (TorbevoProtocol.ECounterType)440:
					ProtoWriter.WriteInt32((int)440, dest);
					break;
				case (TorbevoProtocol.ECounterType)441:
					ProtoWriter.WriteInt32((int)441, dest);
					break;
				case (TorbevoProtocol.ECounterType)442:
					ProtoWriter.WriteInt32((int)442, dest);
					break;
				case (TorbevoProtocol.ECounterType)443:
					ProtoWriter.WriteInt32((int)443, dest);
					break;
				case (TorbevoProtocol.ECounterType)444:
					ProtoWriter.WriteInt32((int)444, dest);
					break;
				case (TorbevoProtocol.ECounterType)445:
					ProtoWriter.WriteInt32((int)445, dest);
					break;
				case (TorbevoProtocol.ECounterType)446:
					ProtoWriter.WriteInt32((int)446, dest);
					break;
				case (TorbevoProtocol.ECounterType)447:
					ProtoWriter.WriteInt32((int)447, dest);
					break;
				case (TorbevoProtocol.ECounterType)448:
					ProtoWriter.WriteInt32((int)448, dest);
					break;
				case (TorbevoProtocol.ECounterType)449:
					ProtoWriter.WriteInt32((int)449, dest);
					break;
				case (TorbevoProtocol.ECounterType)450:
					ProtoWriter.WriteInt32((int)450, dest);
					break;
				case (TorbevoProtocol.ECounterType)451:
					ProtoWriter.WriteInt32((int)451, dest);
					break;
				case (TorbevoProtocol.ECounterType)452:
					ProtoWriter.WriteInt32((int)452, dest);
					break;
				case (TorbevoProtocol.ECounterType)453:
					ProtoWriter.WriteInt32((int)453, dest);
					break;
				case (TorbevoProtocol.ECounterType)454:
					ProtoWriter.WriteInt32((int)454, dest);
					break;
				case (TorbevoProtocol.ECounterType)455:
					ProtoWriter.WriteInt32((int)455, dest);
					break;
				case (TorbevoProtocol.ECounterType)456:
					ProtoWriter.WriteInt32((int)456, dest);
					break;
				case (TorbevoProtocol.ECounterType)457:
					ProtoWriter.WriteInt32((int)457, dest);
					break;
				case (TorbevoProtocol.ECounterType)458:
					ProtoWriter.WriteInt32((int)458, dest);
					break;
				case (TorbevoProtocol.ECounterType)459:
					ProtoWriter.WriteInt32((int)459, dest);
					break;
				case (TorbevoProtocol.ECounterType)460:
					ProtoWriter.WriteInt32((int)460, dest);
					break;
				case (TorbevoProtocol.ECounterType)461:
					ProtoWriter.WriteInt32((int)461, dest);
					break;
				case (TorbevoProtocol.ECounterType)462:
					ProtoWriter.WriteInt32((int)462, dest);
					break;
				case (TorbevoProtocol.ECounterType)463:
					ProtoWriter.WriteInt32((int)463, dest);
					break;
				case (TorbevoProtocol.ECounterType)464:
					ProtoWriter.WriteInt32((int)464, dest);
					break;
				case (TorbevoProtocol.ECounterType)465:
					ProtoWriter.WriteInt32((int)465, dest);
					break;
				case (TorbevoProtocol.ECounterType)466:
					ProtoWriter.WriteInt32((int)466, dest);
					break;
				case (TorbevoProtocol.ECounterType)467:
					ProtoWriter.WriteInt32((int)467, dest);
					break;
				case (TorbevoProtocol.ECounterType)468:
					ProtoWriter.WriteInt32((int)468, dest);
					break;
				case (TorbevoProtocol.ECounterType)469:
					ProtoWriter.WriteInt32((int)469, dest);
					break;
				case (TorbevoProtocol.ECounterType)470:
					ProtoWriter.WriteInt32((int)470, dest);
					break;
				case (TorbevoProtocol.ECounterType)471:
					ProtoWriter.WriteInt32((int)471, dest);
					break;
				case (TorbevoProtocol.ECounterType)472:
					ProtoWriter.WriteInt32((int)472, dest);
					break;
				case (TorbevoProtocol.ECounterType)473:
					ProtoWriter.WriteInt32((int)473, dest);
					break;
				case (TorbevoProtocol.ECounterType)474:
					ProtoWriter.WriteInt32((int)474, dest);
					break;
				case (TorbevoProtocol.ECounterType)475:
					ProtoWriter.WriteInt32((int)475, dest);
					break;
				case (TorbevoProtocol.ECounterType)476:
					ProtoWriter.WriteInt32((int)476, dest);
					break;
				case (TorbevoProtocol.ECounterType)477:
					ProtoWriter.WriteInt32((int)477, dest);
					break;
				case (TorbevoProtocol.ECounterType)478:
					ProtoWriter.WriteInt32((int)478, dest);
					break;
				case (TorbevoProtocol.ECounterType)479:
					ProtoWriter.WriteInt32((int)479, dest);
					break;
				case (TorbevoProtocol.ECounterType)480:
					ProtoWriter.WriteInt32((int)480, dest);
					break;
				case (TorbevoProtocol.ECounterType)481:
					ProtoWriter.WriteInt32((int)481, dest);
					break;
				case (TorbevoProtocol.ECounterType)482:
					ProtoWriter.WriteInt32((int)482, dest);
					break;
				case (TorbevoProtocol.ECounterType)483:
					ProtoWriter.WriteInt32((int)483, dest);
					break;
				case (TorbevoProtocol.ECounterType)484:
					ProtoWriter.WriteInt32((int)484, dest);
					break;
				case (TorbevoProtocol.ECounterType)485:
					ProtoWriter.WriteInt32((int)485, dest);
					break;
				case (TorbevoProtocol.ECounterType)486:
					ProtoWriter.WriteInt32((int)486, dest);
					break;
				case (TorbevoProtocol.ECounterType)487:
					ProtoWriter.WriteInt32((int)487, dest);
					break;
				case (TorbevoProtocol.ECounterType)488:
					ProtoWriter.WriteInt32((int)488, dest);
					break;
				case (TorbevoProtocol.ECounterType)489:
					ProtoWriter.WriteInt32((int)489, dest);
					break;
				case (TorbevoProtocol.ECounterType)490:
					ProtoWriter.WriteInt32((int)490, dest);
					break;
				case (TorbevoProtocol.ECounterType)491:
					ProtoWriter.WriteInt32((int)491, dest);
					break;
				case (TorbevoProtocol.ECounterType)492:
					ProtoWriter.WriteInt32((int)492, dest);
					break;
				case (TorbevoProtocol.ECounterType)493:
					ProtoWriter.WriteInt32((int)493, dest);
					break;
				case (TorbevoProtocol.ECounterType)494:
					ProtoWriter.WriteInt32((int)494, dest);
					break;
				case (TorbevoProtocol.ECounterType)495:
					ProtoWriter.WriteInt32((int)495, dest);
					break;
				case (TorbevoProtocol.ECounterType)496:
					ProtoWriter.WriteInt32((int)496, dest);
					break;
				case (TorbevoProtocol.ECounterType)497:
					ProtoWriter.WriteInt32((int)497, dest);
					break;
				case (TorbevoProtocol.ECounterType)498:
					ProtoWriter.WriteInt32((int)498, dest);
					break;
				case (TorbevoProtocol.ECounterType)499:
					ProtoWriter.WriteInt32((int)499, dest);
					break;
				case (TorbevoProtocol.ECounterType)500:
					ProtoWriter.WriteInt32((int)500, dest);
					break;
				case (TorbevoProtocol.ECounterType)501:
					ProtoWriter.WriteInt32((int)501, dest);
					break;
				case (TorbevoProtocol.ECounterType)502:
					ProtoWriter.WriteInt32((int)502, dest);
					break;
				case (TorbevoProtocol.ECounterType)503:
					ProtoWriter.WriteInt32((int)503, dest);
					break;
				case (TorbevoProtocol.ECounterType)504:
					ProtoWriter.WriteInt32((int)504, dest);
					break;
				case (TorbevoProtocol.ECounterType)505:
					ProtoWriter.WriteInt32((int)505, dest);
					break;
				case (TorbevoProtocol.ECounterType)506:
					ProtoWriter.WriteInt32((int)506, dest);
					break;
				// Code 507 ends that run. 507 is 3 * 128 + 123, so its low byte is 0x7B with the
				// continuation bit (0xFB), then 0x03, giving 08 FB 03.
				case (TorbevoProtocol.ECounterType)507:
					ProtoWriter.WriteInt32((int)507, dest);
					break;
				// Codes 535 to 537 carry on the 519 run, with 534 handled far above. 535 is 4 *
				// 128 + 23, so it encodes as 08 97 04, and 537 as 08 99 04.
				case (TorbevoProtocol.ECounterType)535:
					ProtoWriter.WriteInt32((int)535, dest);
					break;
				case (TorbevoProtocol.ECounterType)536:
					ProtoWriter.WriteInt32((int)536, dest);
					break;
				case (TorbevoProtocol.ECounterType)537:
					ProtoWriter.WriteInt32((int)537, dest);
					break;
				// Code 540 stands alone. Both 538 and 539 before it and 541 to 549 after it fall
				// to the default branch. 540 is 4 * 128 + 28, so the field is 08 9C 04.
				case (TorbevoProtocol.ECounterType)540:
					ProtoWriter.WriteInt32((int)540, dest);
					break;
				// The last run, 550 through 566, starts here. 550 is 4 * 128 + 38, so it encodes
				// as 08 A6 04.
				case (TorbevoProtocol.ECounterType)550:
					ProtoWriter.WriteInt32((int)550, dest);
					break;
				case (TorbevoProtocol.ECounterType)551:
					ProtoWriter.WriteInt32((int)551, dest);
					break;
				case (TorbevoProtocol.ECounterType)552:
					ProtoWriter.WriteInt32((int)552, dest);
					break;
				case (TorbevoProtocol.ECounterType)553:
					ProtoWriter.WriteInt32((int)553, dest);
					break;
				case (TorbevoProtocol.ECounterType)554:
					ProtoWriter.WriteInt32((int)554, dest);
					break;
				case (TorbevoProtocol.ECounterType)555:
					ProtoWriter.WriteInt32((int)555, dest);
					break;
				case (TorbevoProtocol.ECounterType)556:
					ProtoWriter.WriteInt32((int)556, dest);
					break;
				case (TorbevoProtocol.ECounterType)557:
					ProtoWriter.WriteInt32((int)557, dest);
					break;
				case (TorbevoProtocol.ECounterType)558:
					ProtoWriter.WriteInt32((int)558, dest);
					break;
				case (TorbevoProtocol.ECounterType)559:
					ProtoWriter.WriteInt32((int)559, dest);
					break;
				case (TorbevoProtocol.ECounterType)560:
					ProtoWriter.WriteInt32((int)560, dest);
					break;
				case (TorbevoProtocol.ECounterType)561:
					ProtoWriter.WriteInt32((int)561, dest);
					break;
				case (TorbevoProtocol.ECounterType)562:
					ProtoWriter.WriteInt32((int)562, dest);
					break;
				case (TorbevoProtocol.ECounterType)563:
					ProtoWriter.WriteInt32((int)563, dest);
					break;
				case (TorbevoProtocol.ECounterType)564:
					ProtoWriter.WriteInt32((int)564, dest);
					break;
				case (TorbevoProtocol.ECounterType)565:
					ProtoWriter.WriteInt32((int)565, dest);
					break;
				// Code 566 is the highest value with a case. It is 4 * 128 + 54, so it encodes as
				// 08 B6 04. Every listed code is below 16384 and so fits in at most two varint
				// bytes. Field 1 therefore never takes more than three bytes, and with field 2 an
				// entry takes at most five bytes plus any extension data.
				case (TorbevoProtocol.ECounterType)566:
					ProtoWriter.WriteInt32((int)566, dest);
					break;
				// Any value without a case stops the write here through protobuf-net's enum error
				// path. Nothing after this point, neither field 2 nor extension data, is written
				// for this entry.
				default:
					// The value passed is the local read once at the top, so the error reports
					// exactly the value that matched no case, such as 2 or 600. Because the header
					// for field 1 went out first, the value check happens only after dest already
					// holds that header byte.
					ProtoWriter.ThrowEnumException(dest, type);
					break;
			}
		}
		else
		{
		}
		// False is the default and is omitted, so an untrusted entry adds no bytes for this field.
		bool isClientTrusted = instance.isClientTrusted;
		// The flag is tested on its own, with no link to field 1. An entry with type 0 and the
		// flag set therefore encodes as just 10 01, two bytes. With type 5 and the flag unset it
		// encodes as 08 05 alone.
		if(isClientTrusted)
		{
			// The header byte is 0x10 (field 2 shifted left 3, wire type 0), so a set flag always
			// encodes as 10 01. Fields go out in ascending field-number order, field 1 before
			// field 2, with extension data last.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// This line runs only when the flag is true, so WriteBoolean always writes the single
			// byte 01 here, never 00. The field always takes exactly two bytes.
			ProtoWriter.WriteBoolean(isClientTrusted, dest);
		}
		else
		{
		}
		// Unknown fields kept from an earlier read are appended after the known fields, so they
		// survive a read-then-write round trip. When none are held, nothing is added. The cast
		// requires Entry to implement IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}

}
