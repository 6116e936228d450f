/*
 * Converts several protocol enums between their .NET values and the protobuf-net wire form, as
 * members of a partial TypeModel. Each Read method takes one Int32 from a ProtoReader, compares it
 * with a fixed set of accepted numbers, and casts it to the enum on a match; any other number
 * makes the reader throw instead of yielding an unnamed enum value. Each Write method emits field
 * 1 with the Variant wire type, then the number, again only for a fixed set of values, and throws
 * otherwise. For each enum that has both a Write and a Read here, the two accept exactly the same
 * numbers, so a value written by one reads back unchanged through the other.
 */
using TorbevoProtocol;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{

	/// <summary>
	/// Decodes an ErrorCode by testing the raw integer against every accepted code in turn; the
	/// first equal constant wins, and the integer is cast unchanged. The value argument plays no
	/// part in the result. Accepted codes fall in clusters (0, 2, 3, the 1000s, 3000, the 4000s,
	/// 5000s, 6000s, 7000s, 8000s and 9000s), and any number between or outside them is rejected.
	/// </summary>
	static TorbevoProtocol.ErrorCode ReadErrorCode(TorbevoProtocol.ErrorCode value, ProtoBuf.ProtoReader source)
	{
		// Set on every path, including the rejection path, so the compiler treats it as definitely
		// assigned at the return.
		TorbevoProtocol.ErrorCode push_rethval;
		// ReadInt32 decodes according to the wire type of the field header the reader last read,
		// so the caller must have read that header first. With a Variant header, code 4000 arrives
		// as the two varint bytes 0xA0 0x1F: the low seven bits (32) with the continuation bit
		// set, then 4000 >> 7 = 31.
		int realEnumValue = source.ReadInt32();
		// This branch and the others in the 4000 and 5000 ranges cast realEnumValue itself, while
		// later branches cast the literal; both give the same enum value because the test has just
		// shown they are equal.
		if(realEnumValue == (int)4000) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4001) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4002) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4004) {
			// The jump from 4002 to 4004 means 4003 matches no branch: it fails every comparison
			// and reaches the final else, which throws.
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4005) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4006) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4007) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4008) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4009) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4010) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4011) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4012) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4013) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4014) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4015) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4016) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4017) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4018) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4019) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4020) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4021) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4022) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4023) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4024) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4025) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4026) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4027) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4028) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4029) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4030) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4031) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4032) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4033) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4034) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4035) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4036) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4037) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4038) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4039) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4040) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4041) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4042) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4043) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4044) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4045) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4046) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4047) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4048) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4049) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4064) {
			// 4064 sits here, out of numeric order. Order does not change the outcome, since every
			// test is exact equality against distinct constants; it only decides how many
			// comparisons run before a match.
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4050) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4051) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4052) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4053) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4054) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4055) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4056) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4057) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4060) {
			// 4058 and 4059 have no branch, so the range after 4057 resumes at 4060, and those two
			// numbers are rejected.
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4061) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4062) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4063) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4100) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4101) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4102) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4103) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4104) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4105) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4106) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4107) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4108) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4120) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4121) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4122) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4123) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4140) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4141) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4142) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4143) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4144) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4145) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4180) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4181) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4182) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4200) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4201) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4202) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4220) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4240) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4241) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4242) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4243) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4244) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4245) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4301) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4500) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4501) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4502) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4503) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4504) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4505) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4506) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4507) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4508) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4509) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4900) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4901) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4902) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4950) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4331) {
			// The 4331 to 4333 group follows 4950 rather than the other 4300 entry. The position
			// is harmless for correctness, since each constant appears once.
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4332) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)4333) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5000) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5001) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5002) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5003) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5004) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5008) {
			// 5005 through 5007 are absent, so a read of 5006, for example, falls through to the
			// exception.
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5009) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5010) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5011) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5012) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5013) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5014) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5015) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5016) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5017) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5018) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5019) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5020) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5021) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5022) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5023) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5024) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5025) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == (int)5026) {
			push_rethval = (TorbevoProtocol.ErrorCode)realEnumValue;
		}
		else if(realEnumValue == 0) {
			// Zero is accepted, so a code field holding 0 decodes normally. 1 has no branch
			// between this one and the test for 2, so a read of 1 is rejected.
			push_rethval = (TorbevoProtocol.ErrorCode)0;
		}
		else if(realEnumValue == 2) {
			push_rethval = (TorbevoProtocol.ErrorCode)2;
		}
		else if(realEnumValue == 3) {
			push_rethval = (TorbevoProtocol.ErrorCode)3;
		}
		else if(realEnumValue == 1000) {
			push_rethval = (TorbevoProtocol.ErrorCode)1000;
		}
		else if(realEnumValue == 1001) {
			push_rethval = (TorbevoProtocol.ErrorCode)1001;
		}
		else if(realEnumValue == 1002) {
			push_rethval = (TorbevoProtocol.ErrorCode)1002;
		}
		else if(realEnumValue == 1003) {
			push_rethval = (TorbevoProtocol.ErrorCode)1003;
		}
		else if(realEnumValue == 1004) {
			push_rethval = (TorbevoProtocol.ErrorCode)1004;
		}
		else if(realEnumValue == 1005) {
			push_rethval = (TorbevoProtocol.ErrorCode)1005;
		}
		else if(realEnumValue == 1006) {
			push_rethval = (TorbevoProtocol.ErrorCode)1006;
		}
		else if(realEnumValue == 1007) {
			push_rethval = (TorbevoProtocol.ErrorCode)1007;
		}
		else if(realEnumValue == 1008) {
			push_rethval = (TorbevoProtocol.ErrorCode)1008;
		}
		else if(realEnumValue == 1009) {
			push_rethval = (TorbevoProtocol.ErrorCode)1009;
		}
		else if(realEnumValue == 1010) {
			push_rethval = (TorbevoProtocol.ErrorCode)1010;
		}
		else if(realEnumValue == 1011) {
			push_rethval = (TorbevoProtocol.ErrorCode)1011;
		}
		else if(realEnumValue == 1012) {
			push_rethval = (TorbevoProtocol.ErrorCode)1012;
		}
		else if(realEnumValue == 1013) {
			push_rethval = (TorbevoProtocol.ErrorCode)1013;
		}
		else if(realEnumValue == 1014) {
			push_rethval = (TorbevoProtocol.ErrorCode)1014;
		}
		else if(realEnumValue == 1015) {
			push_rethval = (TorbevoProtocol.ErrorCode)1015;
		}
		else if(realEnumValue == 1016) {
			push_rethval = (TorbevoProtocol.ErrorCode)1016;
		}
		else if(realEnumValue == 1017) {
			push_rethval = (TorbevoProtocol.ErrorCode)1017;
		}
		else if(realEnumValue == 1018) {
			push_rethval = (TorbevoProtocol.ErrorCode)1018;
		}
		else if(realEnumValue == 1019) {
			push_rethval = (TorbevoProtocol.ErrorCode)1019;
		}
		else if(realEnumValue == 1020) {
			push_rethval = (TorbevoProtocol.ErrorCode)1020;
		}
		else if(realEnumValue == 3000) {
			// 3000 is the only accepted value between 1020 and the 4000 range.
			push_rethval = (TorbevoProtocol.ErrorCode)3000;
		}
		else if(realEnumValue == 6001) {
			push_rethval = (TorbevoProtocol.ErrorCode)6001;
		}
		else if(realEnumValue == 6002) {
			push_rethval = (TorbevoProtocol.ErrorCode)6002;
		}
		else if(realEnumValue == 6003) {
			push_rethval = (TorbevoProtocol.ErrorCode)6003;
		}
		else if(realEnumValue == 6004) {
			push_rethval = (TorbevoProtocol.ErrorCode)6004;
		}
		else if(realEnumValue == 6005) {
			push_rethval = (TorbevoProtocol.ErrorCode)6005;
		}
		else if(realEnumValue == 6006) {
			push_rethval = (TorbevoProtocol.ErrorCode)6006;
		}
		else if(realEnumValue == 6007) {
			push_rethval = (TorbevoProtocol.ErrorCode)6007;
		}
		else if(realEnumValue == 6008) {
			push_rethval = (TorbevoProtocol.ErrorCode)6008;
		}
		else if(realEnumValue == 6009) {
			push_rethval = (TorbevoProtocol.ErrorCode)6009;
		}
		else if(realEnumValue == 6010) {
			push_rethval = (TorbevoProtocol.ErrorCode)6010;
		}
		else if(realEnumValue == 6011) {
			push_rethval = (TorbevoProtocol.ErrorCode)6011;
		}
		else if(realEnumValue == 6012) {
			push_rethval = (TorbevoProtocol.ErrorCode)6012;
		}
		else if(realEnumValue == 6013) {
			push_rethval = (TorbevoProtocol.ErrorCode)6013;
		}
		else if(realEnumValue == 7001) {
			push_rethval = (TorbevoProtocol.ErrorCode)7001;
		}
		else if(realEnumValue == 7002) {
			push_rethval = (TorbevoProtocol.ErrorCode)7002;
		}
		else if(realEnumValue == 7003) {
			push_rethval = (TorbevoProtocol.ErrorCode)7003;
		}
		else if(realEnumValue == 7004) {
			push_rethval = (TorbevoProtocol.ErrorCode)7004;
		}
		else if(realEnumValue == 8001) {
			push_rethval = (TorbevoProtocol.ErrorCode)8001;
		}
		else if(realEnumValue == 8002) {
			push_rethval = (TorbevoProtocol.ErrorCode)8002;
		}
		else if(realEnumValue == 8003) {
			push_rethval = (TorbevoProtocol.ErrorCode)8003;
		}
		else if(realEnumValue == 8004) {
			push_rethval = (TorbevoProtocol.ErrorCode)8004;
		}
		else if(realEnumValue == 8005) {
			push_rethval = (TorbevoProtocol.ErrorCode)8005;
		}
		else if(realEnumValue == 9001) {
			push_rethval = (TorbevoProtocol.ErrorCode)9001;
		}
		else if(realEnumValue == 9002) {
			push_rethval = (TorbevoProtocol.ErrorCode)9002;
		}
		else if(realEnumValue == 9003) {
			push_rethval = (TorbevoProtocol.ErrorCode)9003;
		}
		else if(realEnumValue == 9004) {
			push_rethval = (TorbevoProtocol.ErrorCode)9004;
		}
		else if(realEnumValue == 9005) {
			push_rethval = (TorbevoProtocol.ErrorCode)9005;
		}
		else if(realEnumValue == 9101) {
			push_rethval = (TorbevoProtocol.ErrorCode)9101;
		}
		else if(realEnumValue == 9102) {
			push_rethval = (TorbevoProtocol.ErrorCode)9102;
		}
		else if(realEnumValue == 9103) {
			push_rethval = (TorbevoProtocol.ErrorCode)9103;
		}
		else if(realEnumValue == 9104) {
			push_rethval = (TorbevoProtocol.ErrorCode)9104;
		}
		else if(realEnumValue == 9105) {
			push_rethval = (TorbevoProtocol.ErrorCode)9105;
		}
		else {
			// Reached for any number not listed above, such as 1, 4003 or 10000. The reader
			// reports the enum type and the raw number through its exception, so no unlisted value
			// ever gets cast into an ErrorCode.
			source.ThrowEnumException(typeof(TorbevoProtocol.ErrorCode), realEnumValue);
			// Present only to satisfy definite assignment: the compiler cannot see that the
			// preceding call does not return normally.
			push_rethval = default(TorbevoProtocol.ErrorCode);
		}
		// Only a matched, listed code reaches this return.
		return push_rethval;
	}

	/// <summary>
	/// Encodes an ERuntimeMissionType as field 1 with a varint value, writing the number only when
	/// it is one of the three listed values. The parameter named source is the destination writer.
	/// </summary>
	static void WriteERuntimeMissionType(TorbevoProtocol.ERuntimeMissionType value, ProtoBuf.ProtoWriter source)
	{
		// Field number 1 with wire type Variant forms the key byte (1 << 3) | 0 = 0x08, which
		// precedes the value.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
		// Only 1, 2 and 3 are accepted. Zero has no branch, so a default-initialized
		// ERuntimeMissionType is rejected rather than written.
		if (value == (TorbevoProtocol.ERuntimeMissionType)1) {
			// Values below 128 fit in one varint byte, so value 1 produces the two bytes 0x08 0x01
			// in total.
			ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
		}
		else if (value == (TorbevoProtocol.ERuntimeMissionType)2) {
			ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
		}
		else if (value == (TorbevoProtocol.ERuntimeMissionType)3) {
			ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
		}
		else {
			// The header was emitted before this check, so a rejected value throws after the field
			// key is already in the writer's output.
			ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
		}
	}

	/// <summary>
	/// Decodes an ERuntimeMissionType, accepting exactly the numbers WriteERuntimeMissionType
	/// writes (1, 2 and 3) and rejecting everything else, including 0. The value argument does not
	/// affect the result.
	/// </summary>
	static TorbevoProtocol.ERuntimeMissionType ReadERuntimeMissionType(TorbevoProtocol.ERuntimeMissionType value, ProtoBuf.ProtoReader source)
	{
		TorbevoProtocol.ERuntimeMissionType push_rethval;
		// As in ReadErrorCode, this relies on the caller having read the field header that sets
		// the wire type.
		int realEnumValue = source.ReadInt32();
		if(realEnumValue == 1) {
			push_rethval = (TorbevoProtocol.ERuntimeMissionType)1;
		}
		else if(realEnumValue == 2) {
			push_rethval = (TorbevoProtocol.ERuntimeMissionType)2;
		}
		else if(realEnumValue == 3) {
			push_rethval = (TorbevoProtocol.ERuntimeMissionType)3;
		}
		else {
			// A wire value such as 0 or 4 ends here with the reader's enum exception; the default
			// assignment below exists only for definite assignment.
			source.ThrowEnumException(typeof(TorbevoProtocol.ERuntimeMissionType), realEnumValue);
			push_rethval = default(TorbevoProtocol.ERuntimeMissionType);
		}
		return push_rethval;
	}

	/// <summary>
	/// Encodes an EServerEnvironment as field 1 with a varint value. Unlike the mission type, 0 is
	/// accepted here, so the enum's default value can be written.
	/// </summary>
	static void WriteEServerEnvironment(TorbevoProtocol.EServerEnvironment value, ProtoBuf.ProtoWriter source)
	{
		// Same key byte 0x08 as the other writers; a value of 0 still emits both bytes, 0x08 0x00,
		// rather than being skipped.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
		if (value == (TorbevoProtocol.EServerEnvironment)0) {
			ProtoBuf.ProtoWriter.WriteInt32((int)0, source);
		}
		else if (value == (TorbevoProtocol.EServerEnvironment)1) {
			ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
		}
		else if (value == (TorbevoProtocol.EServerEnvironment)2) {
			ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
		}
		else if (value == (TorbevoProtocol.EServerEnvironment)3) {
			ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
		}
		else {
			// Any number outside 0 through 3, for example 5, reaches this throw after the header
			// has already been written.
			ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
		}
	}

	/// <summary>
	/// Decodes an EServerEnvironment, accepting the same four numbers, 0 through 3, that
	/// WriteEServerEnvironment emits.
	/// </summary>
	static TorbevoProtocol.EServerEnvironment ReadEServerEnvironment(TorbevoProtocol.EServerEnvironment value, ProtoBuf.ProtoReader source)
	{
		TorbevoProtocol.EServerEnvironment push_rethval;
		int realEnumValue = source.ReadInt32();
		// Zero is tested first and accepted, so a field holding 0 decodes to the enum's default
		// value instead of failing.
		if(realEnumValue == 0) {
			push_rethval = (TorbevoProtocol.EServerEnvironment)0;
		}
		else if(realEnumValue == 1) {
			push_rethval = (TorbevoProtocol.EServerEnvironment)1;
		}
		else if(realEnumValue == 2) {
			push_rethval = (TorbevoProtocol.EServerEnvironment)2;
		}
		else if(realEnumValue == 3) {
			push_rethval = (TorbevoProtocol.EServerEnvironment)3;
		}
		else {
			// Negative numbers and anything above 3 end here with the reader's enum exception.
			source.ThrowEnumException(typeof(TorbevoProtocol.EServerEnvironment), realEnumValue);
			push_rethval = default(TorbevoProtocol.EServerEnvironment);
		}
		return push_rethval;
	}

	/// <summary>
	/// Encodes an EShopCategory as field 1 with a varint value, accepting 1, 2, 3 and 6 through 14.
	/// The accepted set has a hole at 4 and 5, and 0 is not accepted either.
	/// </summary>
	static void WriteEShopCategory(TorbevoProtocol.EShopCategory value, ProtoBuf.ProtoWriter source)
	{
		// Writes the key byte 0x08 before the value is checked, as in the other writers.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, source);
		if (value == (TorbevoProtocol.EShopCategory)1) {
			ProtoBuf.ProtoWriter.WriteInt32((int)1, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)2) {
			ProtoBuf.ProtoWriter.WriteInt32((int)2, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)3) {
			ProtoBuf.ProtoWriter.WriteInt32((int)3, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)6) {
			// 4 and 5 have no branch, so categories with those numbers are rejected here rather
			// than written.
			ProtoBuf.ProtoWriter.WriteInt32((int)6, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)7) {
			ProtoBuf.ProtoWriter.WriteInt32((int)7, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)8) {
			ProtoBuf.ProtoWriter.WriteInt32((int)8, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)9) {
			ProtoBuf.ProtoWriter.WriteInt32((int)9, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)10) {
			ProtoBuf.ProtoWriter.WriteInt32((int)10, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)11) {
			ProtoBuf.ProtoWriter.WriteInt32((int)11, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)12) {
			ProtoBuf.ProtoWriter.WriteInt32((int)12, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)13) {
			ProtoBuf.ProtoWriter.WriteInt32((int)13, source);
		}
		else if (value == (TorbevoProtocol.EShopCategory)14) {
			// The largest accepted value; 14 is below 128, so the full output is 0x08 0x0E.
			ProtoBuf.ProtoWriter.WriteInt32((int)14, source);
		}
		else {
			// Reached for 0, 4, 5, or anything above 14, after the header is already in the
			// output.
			ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
		}
	}

	/// <summary>
	/// Decodes an EShopCategory, accepting exactly the numbers WriteEShopCategory writes, so the
	/// two stay symmetric. The value argument is not consulted.
	/// </summary>
	static TorbevoProtocol.EShopCategory ReadEShopCategory(TorbevoProtocol.EShopCategory value, ProtoBuf.ProtoReader source)
	{
		TorbevoProtocol.EShopCategory push_rethval;
		// Depends on the caller having read the field header first, as for the other readers.
		int realEnumValue = source.ReadInt32();
		if(realEnumValue == 1) {
			push_rethval = (TorbevoProtocol.EShopCategory)1;
		}
		else if(realEnumValue == 2) {
			push_rethval = (TorbevoProtocol.EShopCategory)2;
		}
		else if(realEnumValue == 3) {
			push_rethval = (TorbevoProtocol.EShopCategory)3;
		}
		else if(realEnumValue == 6) {
			// The test jumps from 3 to 6, matching the writer, so a wire value of 4 or 5 is
			// rejected on read too.
			push_rethval = (TorbevoProtocol.EShopCategory)6;
		}
		else if(realEnumValue == 7) {
			push_rethval = (TorbevoProtocol.EShopCategory)7;
		}
		else if(realEnumValue == 8) {
			push_rethval = (TorbevoProtocol.EShopCategory)8;
		}
		else if(realEnumValue == 9) {
			push_rethval = (TorbevoProtocol.EShopCategory)9;
		}
		else if(realEnumValue == 10) {
			push_rethval = (TorbevoProtocol.EShopCategory)10;
		}
		else if(realEnumValue == 11) {
			push_rethval = (TorbevoProtocol.EShopCategory)11;
		}
		else if(realEnumValue == 12) {
			push_rethval = (TorbevoProtocol.EShopCategory)12;
		}
		else if(realEnumValue == 13) {
			push_rethval = (TorbevoProtocol.EShopCategory)13;
		}
		else if(realEnumValue == 14) {
			push_rethval = (TorbevoProtocol.EShopCategory)14;
		}
		else {
			// Rejects 0, 4, 5 and any number outside 1 through 14 with the reader's enum
			// exception; the default assignment below only satisfies the compiler.
			source.ThrowEnumException(typeof(TorbevoProtocol.EShopCategory), realEnumValue);
			push_rethval = default(TorbevoProtocol.EShopCategory);
		}
		// Only one of the twelve accepted categories is ever returned from a successful read.
		return push_rethval;
	}

}
