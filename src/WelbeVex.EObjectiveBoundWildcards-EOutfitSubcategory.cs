/*
 * Translates seven protocol enums to and from their integer wire values for the partial
 * protobuf-net type model. Each enum has a writer and a reader: the writer emits field number 1
 * with the varint wire type and then a fixed integer chosen by comparing against named members.
 * The reader decodes that integer back through a switch that mirrors the writer's table. Neither
 * side casts the enum to its underlying number, so the wire values are set only by these tables.
 * Both sides throw through the library's enum exception helpers on any value outside the table, so
 * both tables must change together.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using TorbevoProtocol;
public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Checks the named members one at a time and writes 1 through 9 for the matched one, so a
	/// member with no branch here cannot be serialized.
	/// </summary>
	private static void WriteEObjectiveBoundWildcards(EObjectiveBoundWildcards val, ProtoWriter dest)
	{
		// The header for field 1 with the varint wire type is the byte (1 << 3) | 0 = 0x08. Every
		// writer in this class begins the same way, so each enum is stored as a one-field message.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Numbering starts at 1 and nothing maps to 0. HumanRegularAtoms goes out as bytes 0x08
		// 0x01, since any value up to 127 fits in a single varint byte.
		if (val == EObjectiveBoundWildcards.EOBWILD_HumanRegularAtoms) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_VehicleRegularAtoms) { ProtoWriter.WriteInt32(2, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomMB3) { ProtoWriter.WriteInt32(3, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomMB3Scud) { ProtoWriter.WriteInt32(4, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomMB3Super) { ProtoWriter.WriteInt32(5, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomMB6) { ProtoWriter.WriteInt32(6, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomMB6Scud) { ProtoWriter.WriteInt32(7, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomMB6Super) { ProtoWriter.WriteInt32(8, dest); }
		else if (val == EObjectiveBoundWildcards.EOBWILD_HateAtomPAC3) { ProtoWriter.WriteInt32(9, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Reverses the writer's table for values 1 through 9. ReadInt32 decodes according to the wire
	/// type of the last field header read, so this runs only after the caller has consumed field
	/// 1's header.
	/// </summary>
	private static EObjectiveBoundWildcards ReadEObjectiveBoundWildcards(EObjectiveBoundWildcards value, ProtoReader source)
	{
		// The result starts at the type's default, but every path either assigns a table entry or
		// throws, so the default is never returned.
		EObjectiveBoundWildcards result = default(EObjectiveBoundWildcards);
		// A token of 0 is valid varint input but has no case here. It reaches the default branch,
		// matching the writer, which never emits 0 for this enum.
		int token = source.ReadInt32();
		// Tokens 1 to 9 map in order, so token 4 yields HateAtomMB3Scud, the member the writer
		// encodes as 4.
		switch(token) {
		case 1: result = EObjectiveBoundWildcards.EOBWILD_HumanRegularAtoms; break;
		case 2: result = EObjectiveBoundWildcards.EOBWILD_VehicleRegularAtoms; break;
		case 3: result = EObjectiveBoundWildcards.EOBWILD_HateAtomMB3; break;
		case 4: result = EObjectiveBoundWildcards.EOBWILD_HateAtomMB3Scud; break;
		case 5: result = EObjectiveBoundWildcards.EOBWILD_HateAtomMB3Super; break;
		case 6: result = EObjectiveBoundWildcards.EOBWILD_HateAtomMB6; break;
		case 7: result = EObjectiveBoundWildcards.EOBWILD_HateAtomMB6Scud; break;
		case 8: result = EObjectiveBoundWildcards.EOBWILD_HateAtomMB6Super; break;
		case 9: result = EObjectiveBoundWildcards.EOBWILD_HateAtomPAC3; break;
		// An unknown token throws instead of producing a value outside the enum. Data written by a
		// peer with a larger table fails here rather than being kept.
		default: source.ThrowEnumException(typeof(EObjectiveBoundWildcards), token); break;
		}
		// Reached only after one of the nine cases assigned a member.
		return result;
	}

	/// <summary>
	/// Maps 53 named members onto the contiguous range 0 to 52, where None is 0. The chain is
	/// tested in order, so a late member such as AtomSpImCuratorOffice_A11_CTACombine is found only
	/// after 52 comparisons.
	/// </summary>
	private static void WriteEObjectiveParameter(EObjectiveParameter val, ProtoWriter dest)
	{
		// Uses the same field 1 varint framing as the other writers, so every encoded value here
		// is two bytes, because 52 is below 128.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// None is explicitly written as 0 rather than being skipped. The value therefore always
		// appears on the wire, even for the zero member.
		if (val == EObjectiveParameter.EOBPARAM_None) { ProtoWriter.WriteInt32(0, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_BoundWildcard) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomHumans) { ProtoWriter.WriteInt32(2, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomVehicles) { ProtoWriter.WriteInt32(3, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomKills) { ProtoWriter.WriteInt32(4, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomScuds) { ProtoWriter.WriteInt32(5, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSupers) { ProtoWriter.WriteInt32(6, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSuicides) { ProtoWriter.WriteInt32(7, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_Atom1v1Historic) { ProtoWriter.WriteInt32(8, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_Atom1v1VsHuman) { ProtoWriter.WriteInt32(9, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_Atom1v1VsBot) { ProtoWriter.WriteInt32(10, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomKingsland) { ProtoWriter.WriteInt32(11, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomShadowside) { ProtoWriter.WriteInt32(12, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomMoonlight) { ProtoWriter.WriteInt32(13, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSonora) { ProtoWriter.WriteInt32(14, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomArntown) { ProtoWriter.WriteInt32(15, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomForlorn) { ProtoWriter.WriteInt32(16, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomMarketplace) { ProtoWriter.WriteInt32(17, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTARunner) { ProtoWriter.WriteInt32(18, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomBlackwood) { ProtoWriter.WriteInt32(19, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomOuterSonora) { ProtoWriter.WriteInt32(20, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomTrainTracks) { ProtoWriter.WriteInt32(21, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAChase) { ProtoWriter.WriteInt32(22, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomAtomic_4th_and_Onizuka) { ProtoWriter.WriteInt32(23, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomNorthern) { ProtoWriter.WriteInt32(24, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAFactory) { ProtoWriter.WriteInt32(25, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAResiduals) { ProtoWriter.WriteInt32(26, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTACairnMills) { ProtoWriter.WriteInt32(27, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAMining) { ProtoWriter.WriteInt32(28, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAIntersection) { ProtoWriter.WriteInt32(29, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTARefinery) { ProtoWriter.WriteInt32(30, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomAlabaster) { ProtoWriter.WriteInt32(31, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomForward_Operating_Base) { ProtoWriter.WriteInt32(32, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomBlast) { ProtoWriter.WriteInt32(33, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomRushNight) { ProtoWriter.WriteInt32(34, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomRushMorning) { ProtoWriter.WriteInt32(35, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomRushDay) { ProtoWriter.WriteInt32(36, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomFaultLine) { ProtoWriter.WriteInt32(37, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSierraStorm) { ProtoWriter.WriteInt32(38, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomUndustan) { ProtoWriter.WriteInt32(39, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAComplex) { ProtoWriter.WriteInt32(40, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomCTAImpound) { ProtoWriter.WriteInt32(41, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomsCTACombine) { ProtoWriter.WriteInt32(42, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpAacListeningPost_A5_RushNight) { ProtoWriter.WriteInt32(43, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpAacListeningPost_A5_RushMorning) { ProtoWriter.WriteInt32(44, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpAacListeningPost_A5_RushDay) { ProtoWriter.WriteInt32(45, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpCore_A6_FaultLine) { ProtoWriter.WriteInt32(46, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpAacLighthouse_A7_SierraStorm) { ProtoWriter.WriteInt32(47, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpAacWindmillFarm_A7B_SierraStorm) { ProtoWriter.WriteInt32(48, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpPpBattleCamp_A8_Undustan) { ProtoWriter.WriteInt32(49, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpComplexInterrogation_A9_CTAComplex) { ProtoWriter.WriteInt32(50, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpComplexExfil_A10_CTAImpound) { ProtoWriter.WriteInt32(51, dest); }
		else if (val == EObjectiveParameter.EOBPARAM_AtomSpImCuratorOffice_A11_CTACombine) { ProtoWriter.WriteInt32(52, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Mirrors the writer's 0 to 52 table. Adding a member means adding a matching case here and a
	/// branch in WriteEObjectiveParameter with the same number.
	/// </summary>
	private static EObjectiveParameter ReadEObjectiveParameter(EObjectiveParameter value, ProtoReader source)
	{
		// Overwritten by the matching case before it is returned. It is not a fallback for unknown
		// tokens.
		EObjectiveParameter result = default(EObjectiveParameter);
		// The token is the raw varint payload. A negative or out-of-range number goes to the
		// default branch rather than being clamped.
		int token = source.ReadInt32();
		switch(token) {
		// Token 0 is a real member here, unlike the bound-wildcard and subcategory enums, where 0
		// is rejected.
		case 0: result = EObjectiveParameter.EOBPARAM_None; break;
		case 1: result = EObjectiveParameter.EOBPARAM_BoundWildcard; break;
		case 2: result = EObjectiveParameter.EOBPARAM_AtomHumans; break;
		case 3: result = EObjectiveParameter.EOBPARAM_AtomVehicles; break;
		case 4: result = EObjectiveParameter.EOBPARAM_AtomKills; break;
		case 5: result = EObjectiveParameter.EOBPARAM_AtomScuds; break;
		case 6: result = EObjectiveParameter.EOBPARAM_AtomSupers; break;
		case 7: result = EObjectiveParameter.EOBPARAM_AtomSuicides; break;
		case 8: result = EObjectiveParameter.EOBPARAM_Atom1v1Historic; break;
		case 9: result = EObjectiveParameter.EOBPARAM_Atom1v1VsHuman; break;
		case 10: result = EObjectiveParameter.EOBPARAM_Atom1v1VsBot; break;
		case 11: result = EObjectiveParameter.EOBPARAM_AtomKingsland; break;
		case 12: result = EObjectiveParameter.EOBPARAM_AtomShadowside; break;
		case 13: result = EObjectiveParameter.EOBPARAM_AtomMoonlight; break;
		case 14: result = EObjectiveParameter.EOBPARAM_AtomSonora; break;
		case 15: result = EObjectiveParameter.EOBPARAM_AtomArntown; break;
		case 16: result = EObjectiveParameter.EOBPARAM_AtomForlorn; break;
		case 17: result = EObjectiveParameter.EOBPARAM_AtomMarketplace; break;
		case 18: result = EObjectiveParameter.EOBPARAM_AtomCTARunner; break;
		case 19: result = EObjectiveParameter.EOBPARAM_AtomBlackwood; break;
		case 20: result = EObjectiveParameter.EOBPARAM_AtomOuterSonora; break;
		case 21: result = EObjectiveParameter.EOBPARAM_AtomTrainTracks; break;
		case 22: result = EObjectiveParameter.EOBPARAM_AtomCTAChase; break;
		case 23: result = EObjectiveParameter.EOBPARAM_AtomAtomic_4th_and_Onizuka; break;
		case 24: result = EObjectiveParameter.EOBPARAM_AtomNorthern; break;
		case 25: result = EObjectiveParameter.EOBPARAM_AtomCTAFactory; break;
		case 26: result = EObjectiveParameter.EOBPARAM_AtomCTAResiduals; break;
		case 27: result = EObjectiveParameter.EOBPARAM_AtomCTACairnMills; break;
		case 28: result = EObjectiveParameter.EOBPARAM_AtomCTAMining; break;
		case 29: result = EObjectiveParameter.EOBPARAM_AtomCTAIntersection; break;
		case 30: result = EObjectiveParameter.EOBPARAM_AtomCTARefinery; break;
		case 31: result = EObjectiveParameter.EOBPARAM_AtomAlabaster; break;
		case 32: result = EObjectiveParameter.EOBPARAM_AtomForward_Operating_Base; break;
		case 33: result = EObjectiveParameter.EOBPARAM_AtomBlast; break;
		case 34: result = EObjectiveParameter.EOBPARAM_AtomRushNight; break;
		case 35: result = EObjectiveParameter.EOBPARAM_AtomRushMorning; break;
		case 36: result = EObjectiveParameter.EOBPARAM_AtomRushDay; break;
		case 37: result = EObjectiveParameter.EOBPARAM_AtomFaultLine; break;
		case 38: result = EObjectiveParameter.EOBPARAM_AtomSierraStorm; break;
		case 39: result = EObjectiveParameter.EOBPARAM_AtomUndustan; break;
		case 40: result = EObjectiveParameter.EOBPARAM_AtomCTAComplex; break;
		case 41: result = EObjectiveParameter.EOBPARAM_AtomCTAImpound; break;
		case 42: result = EObjectiveParameter.EOBPARAM_AtomsCTACombine; break;
		case 43: result = EObjectiveParameter.EOBPARAM_AtomSpAacListeningPost_A5_RushNight; break;
		case 44: result = EObjectiveParameter.EOBPARAM_AtomSpAacListeningPost_A5_RushMorning; break;
		case 45: result = EObjectiveParameter.EOBPARAM_AtomSpAacListeningPost_A5_RushDay; break;
		case 46: result = EObjectiveParameter.EOBPARAM_AtomSpCore_A6_FaultLine; break;
		case 47: result = EObjectiveParameter.EOBPARAM_AtomSpAacLighthouse_A7_SierraStorm; break;
		case 48: result = EObjectiveParameter.EOBPARAM_AtomSpAacWindmillFarm_A7B_SierraStorm; break;
		case 49: result = EObjectiveParameter.EOBPARAM_AtomSpPpBattleCamp_A8_Undustan; break;
		case 50: result = EObjectiveParameter.EOBPARAM_AtomSpComplexInterrogation_A9_CTAComplex; break;
		case 51: result = EObjectiveParameter.EOBPARAM_AtomSpComplexExfil_A10_CTAImpound; break;
		case 52: result = EObjectiveParameter.EOBPARAM_AtomSpImCuratorOffice_A11_CTACombine; break;
		// Any token above 52, or any negative token, throws here. The table has no gaps, so only
		// tokens outside the range fail.
		default: source.ThrowEnumException(typeof(EObjectiveParameter), token); break;
		}
		// Returns the member matched by one of the 53 cases.
		return result;
	}

	/// <summary>
	/// Encodes five progress states as 0 to 4, with Incomplete as 0, through the same field 1
	/// varint framing.
	/// </summary>
	private static void WriteEObjectiveProgress(EObjectiveProgress val, ProtoWriter dest)
	{
		// Header byte 0x08, followed by a single payload byte for each of the five states.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Incomplete takes 0 and is still written explicitly, so a decoded 0 is read as Incomplete
		// by the matching reader.
		if (val == EObjectiveProgress.EOBPROG_Incomplete) { ProtoWriter.WriteInt32(0, dest); }
		else if (val == EObjectiveProgress.EOBPROG_AbortedByPlayer) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EObjectiveProgress.EOBPROG_AbortedByPlayerShownQuitMessage) { ProtoWriter.WriteInt32(2, dest); }
		else if (val == EObjectiveProgress.EOBPROG_NoCompletionMessageShown) { ProtoWriter.WriteInt32(3, dest); }
		else if (val == EObjectiveProgress.EOBPROG_CompletionMessageShown) { ProtoWriter.WriteInt32(4, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Decodes 0 to 4 back to the progress states. Token 5 or higher throws instead of yielding an
	/// unnamed value.
	/// </summary>
	private static EObjectiveProgress ReadEObjectiveProgress(EObjectiveProgress value, ProtoReader source)
	{
		EObjectiveProgress result = default(EObjectiveProgress);
		int token = source.ReadInt32();
		switch(token) {
		// Token 0 becomes Incomplete, the same member the writer maps to 0.
		case 0: result = EObjectiveProgress.EOBPROG_Incomplete; break;
		case 1: result = EObjectiveProgress.EOBPROG_AbortedByPlayer; break;
		case 2: result = EObjectiveProgress.EOBPROG_AbortedByPlayerShownQuitMessage; break;
		case 3: result = EObjectiveProgress.EOBPROG_NoCompletionMessageShown; break;
		case 4: result = EObjectiveProgress.EOBPROG_CompletionMessageShown; break;
		// Values outside 0 to 4 stop decoding with an exception instead of returning the default
		// member.
		default: source.ThrowEnumException(typeof(EObjectiveProgress), token); break;
		}
		return result;
	}

	/// <summary>
	/// Encodes three outcomes: Failed as 0, Passed as 1 and PartialPass as 2.
	/// </summary>
	private static void WriteEObjectiveResult(EObjectiveResult val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Failed is the zero value, so an encoded 0 decodes to Failed in ReadEObjectiveResult.
		if (val == EObjectiveResult.EOBRES_Failed) { ProtoWriter.WriteInt32(0, dest); }
		else if (val == EObjectiveResult.EOBRES_Passed) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EObjectiveResult.EOBRES_PartialPass) { ProtoWriter.WriteInt32(2, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Accepts only tokens 0, 1 and 2. Any other integer throws through the enum exception helper.
	/// </summary>
	private static EObjectiveResult ReadEObjectiveResult(EObjectiveResult value, ProtoReader source)
	{
		EObjectiveResult result = default(EObjectiveResult);
		int token = source.ReadInt32();
		switch(token) {
		// Mirrors the writer: 0 is Failed, matching the writer's first branch.
		case 0: result = EObjectiveResult.EOBRES_Failed; break;
		case 1: result = EObjectiveResult.EOBRES_Passed; break;
		case 2: result = EObjectiveResult.EOBRES_PartialPass; break;
		// Token 2 maps to PartialPass. Token 3 and above fall through to the throw on the next
		// line.
		default: source.ThrowEnumException(typeof(EObjectiveResult), token); break;
		}
		return result;
	}

	/// <summary>
	/// Maps fourteen members onto 0 to 12 plus 42. Triple takes 42 rather than 13, so the wire
	/// range has a gap.
	/// </summary>
	private static void WriteEObjectiveType(EObjectiveType val, ProtoWriter dest)
	{
		// Header byte 0x08. Triple then writes payload 0x2A, because 42 is below 128 and needs one
		// varint byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// The member spelled Unintialized is written as 0, which makes it the zero value on the
		// wire.
		if (val == EObjectiveType.EOBTYPE_Unintialized) { ProtoWriter.WriteInt32(0, dest); }
		else if (val == EObjectiveType.EOBTYPE_SingleAtom) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EObjectiveType.EOBTYPE_Accumulation) { ProtoWriter.WriteInt32(2, dest); }
		else if (val == EObjectiveType.EOBTYPE_SingleNoun) { ProtoWriter.WriteInt32(3, dest); }
		else if (val == EObjectiveType.EOBTYPE_AccumulateNoun) { ProtoWriter.WriteInt32(4, dest); }
		else if (val == EObjectiveType.EOBTYPE_Objective) { ProtoWriter.WriteInt32(5, dest); }
		else if (val == EObjectiveType.EOBTYPE_SingleOutfitItem) { ProtoWriter.WriteInt32(6, dest); }
		else if (val == EObjectiveType.EOBTYPE_AccumulateOutfitItem) { ProtoWriter.WriteInt32(7, dest); }
		else if (val == EObjectiveType.EOBTYPE_BoundWildcard) { ProtoWriter.WriteInt32(8, dest); }
		else if (val == EObjectiveType.EOBTYPE_Course) { ProtoWriter.WriteInt32(9, dest); }
		else if (val == EObjectiveType.EOBTYPE_Assignment) { ProtoWriter.WriteInt32(10, dest); }
		else if (val == EObjectiveType.EOBTYPE_Silver) { ProtoWriter.WriteInt32(11, dest); }
		else if (val == EObjectiveType.EOBTYPE_Gold) { ProtoWriter.WriteInt32(12, dest); }
		else if (val == EObjectiveType.EOBTYPE_Triple) { ProtoWriter.WriteInt32(42, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Reverses the type table, including the jump from 12 to 42.
	/// </summary>
	private static EObjectiveType ReadEObjectiveType(EObjectiveType value, ProtoReader source)
	{
		EObjectiveType result = default(EObjectiveType);
		int token = source.ReadInt32();
		switch(token) {
		// Token 0 decodes to the Unintialized member, the one the writer encodes as 0.
		case 0: result = EObjectiveType.EOBTYPE_Unintialized; break;
		case 1: result = EObjectiveType.EOBTYPE_SingleAtom; break;
		case 2: result = EObjectiveType.EOBTYPE_Accumulation; break;
		case 3: result = EObjectiveType.EOBTYPE_SingleNoun; break;
		case 4: result = EObjectiveType.EOBTYPE_AccumulateNoun; break;
		case 5: result = EObjectiveType.EOBTYPE_Objective; break;
		case 6: result = EObjectiveType.EOBTYPE_SingleOutfitItem; break;
		case 7: result = EObjectiveType.EOBTYPE_AccumulateOutfitItem; break;
		case 8: result = EObjectiveType.EOBTYPE_BoundWildcard; break;
		case 9: result = EObjectiveType.EOBTYPE_Course; break;
		case 10: result = EObjectiveType.EOBTYPE_Assignment; break;
		case 11: result = EObjectiveType.EOBTYPE_Silver; break;
		case 12: result = EObjectiveType.EOBTYPE_Gold; break;
		// Only 42 is accepted past 12. Tokens 13 through 41 have no case and throw, even though
		// they lie between valid values.
		case 42: result = EObjectiveType.EOBTYPE_Triple; break;
		// Also catches any negative token and any token above 42.
		default: source.ThrowEnumException(typeof(EObjectiveType), token); break;
		}
		return result;
	}

	/// <summary>
	/// Encodes three subcategories as 1, 2 and 4. The value 3 is never written, and no member maps
	/// to 0.
	/// </summary>
	private static void WriteEObjectSubCategory(EObjectSubCategory val, ProtoWriter dest)
	{
		// Same field 1 varint header as the other writers, so each subcategory costs two bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// ObjectiveMaps is 1. Because 0 has no member, a zero on the wire is rejected by the
		// reader.
		if (val == EObjectSubCategory.EOBSUBCAT_ObjectiveMaps) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EObjectSubCategory.EOBSUBCAT_Accumulators) { ProtoWriter.WriteInt32(2, dest); }
		else if (val == EObjectSubCategory.EOBSUBCAT_GoalAccumulators) { ProtoWriter.WriteInt32(4, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Accepts only tokens 1, 2 and 4, matching the writer's non-contiguous table.
	/// </summary>
	private static EObjectSubCategory ReadEObjectSubCategory(EObjectSubCategory value, ProtoReader source)
	{
		EObjectSubCategory result = default(EObjectSubCategory);
		int token = source.ReadInt32();
		switch(token) {
		case 1: result = EObjectSubCategory.EOBSUBCAT_ObjectiveMaps; break;
		case 2: result = EObjectSubCategory.EOBSUBCAT_Accumulators; break;
		// Token 4 maps to GoalAccumulators. Token 3 has no case and reaches the default branch.
		case 4: result = EObjectSubCategory.EOBSUBCAT_GoalAccumulators; break;
		// Tokens 0, 3 and anything else outside the three mapped values throw.
		default: source.ThrowEnumException(typeof(EObjectSubCategory), token); break;
		}
		return result;
	}

	/// <summary>
	/// Encodes three outfit subcategories as 1, 2 and 3, with nothing mapped to 0.
	/// </summary>
	private static void WriteEOutfitSubcategory(EOutfitSubcategory val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// TotalVictorias is written as 1, giving bytes 0x08 0x01.
		if (val == EOutfitSubcategory.EOUTFITSUBCAT_TotalVictorias) { ProtoWriter.WriteInt32(1, dest); }
		else if (val == EOutfitSubcategory.EOUTFITSUBCAT_Heads) { ProtoWriter.WriteInt32(2, dest); }
		else if (val == EOutfitSubcategory.EOUTFITSUBCAT_Lightsabs) { ProtoWriter.WriteInt32(3, dest); }
		else { ProtoWriter.ThrowEnumException(dest, val); }
	}
	/// <summary>
	/// Decodes 1 to 3 back to outfit subcategories. Token 0 and any token above 3 throw.
	/// </summary>
	private static EOutfitSubcategory ReadEOutfitSubcategory(EOutfitSubcategory value, ProtoReader source)
	{
		EOutfitSubcategory result = default(EOutfitSubcategory);
		int token = source.ReadInt32();
		switch(token) {
		// Token 1 becomes TotalVictorias, the member the writer encodes as 1.
		case 1: result = EOutfitSubcategory.EOUTFITSUBCAT_TotalVictorias; break;
		case 2: result = EOutfitSubcategory.EOUTFITSUBCAT_Heads; break;
		case 3: result = EOutfitSubcategory.EOUTFITSUBCAT_Lightsabs; break;
		// This single default branch is the only path for a token outside 1 to 3, and it throws
		// rather than returning.
		default: source.ThrowEnumException(typeof(EOutfitSubcategory), token); break;
		}
		// Returns the member chosen by one of the three cases.
		return result;
	}
}
