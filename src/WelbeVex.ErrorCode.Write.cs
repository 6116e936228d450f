/*
 * Serializes a TorbevoProtocol.ErrorCode value into a protobuf stream as field 1, using
 * protobuf-net's ProtoWriter. The single method first writes one varint field header. It then
 * looks the enum member up in a switch whose 193 cases each write a fixed integer set in the case
 * itself, not taken from the enum's underlying value. The header must come before the value, and
 * dest must already be positioned inside the message that owns field 1. A value with no case
 * reaches the default branch, which raises an enum exception through the writer.
 */
using ProtoBuf.Meta;
public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Emits the whole field for val: a one-byte tag followed by a one- or two-byte varint. Every
	/// number written here lies between 0 and 9105, and a varint holds 7 bits per byte, so 0 to 127
	/// take one byte and 128 to 16383 take two. Each case returns right after its single write, so
	/// exactly one value follows the header on every path that does not throw.
	/// </summary>
	private static void WriteErrorCode(global::TorbevoProtocol.ErrorCode val, global::ProtoBuf.ProtoWriter dest)
	{
		// Field number 1 with wire type Variant encodes as the single tag byte 0x08, which is (1
		// << 3) | 0. This wire type is what makes the WriteInt32 calls below emit a varint;
		// pairing them with a fixed-width wire type would change the byte layout. The header is
		// written before the switch, so it is already in dest when the default branch runs.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Cases are matched by enum value, so their order in this switch has no effect on output,
		// and the numbers are not sorted. Reordering cases is harmless as long as each keeps its
		// own literal. C# rejects two case labels with the same constant, so each member maps to
		// one number. Every number written in the switch is distinct, which keeps the mapping
		// reversible.
		switch (val)
		{
		case global::TorbevoProtocol.ErrorCode.FormatErrorCode:
		{
			// Worked example: 4000 is 31 * 128 + 32, so its varint bytes are 0xA0 (32 with the
			// continuation bit set) and then 0x1F (31). With the tag, the whole field for
			// FormatErrorCode is 08 A0 1F.
			global::ProtoBuf.ProtoWriter.WriteInt32(4000, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.JsonParsingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ProtobufParsingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
			return;
		}
		// The run skips 4003: ProtobufParsingErrorCode writes 4002 and this case writes 4004, so
		// no case produces 4003. From here the values rise by one per case up to 4049.
		case global::TorbevoProtocol.ErrorCode.ParamErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.MissingParamErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalParamErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.LoginErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.VerifyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ExpiredErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RequireErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.OutOfRangeErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.PermissionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NoPermissionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.SelfPerfromErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NoApplyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ChatPermissionDeniedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.BuffPermissionDeniedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RecordErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalStateErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DataErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalDataErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotExistDataErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.CheckErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4023, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GenerateErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4024, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ExistingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4025, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.MaximumErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4026, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.UnFinishedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4027, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.LockedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4028, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NeedHostPlayerCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4029, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4030, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RoomFullErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4031, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AlreadyInRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4032, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RoomPlayerLeaveCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4033, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RoomDifficultyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4034, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.MapErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4035, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RoomModeErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4036, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.HostErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4037, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.InBlackListErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4038, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RoomFreezeErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4039, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotUniqueIdentifierGenerateErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4040, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DoesNotApplyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4041, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.CanNotSearchErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4042, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalLuaScriptErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4043, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.UnObtainedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4044, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalRecordErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4045, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.TooLongErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4046, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.InconsistentErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4047, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RequestFrequentlyDenyBannedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4048, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.TooManyReportErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4049, dest);
			return;
		}
		// ClearErrorCode writes 4064 even though it sits between the 4049 and 4050 cases. The
		// number comes from this literal, not from the case's position, so moving the case would
		// leave the output unchanged.
		case global::TorbevoProtocol.ErrorCode.ClearErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4064, dest);
			return;
		}
		// Numbering picks up at 4050 right after ClearErrorCode's 4064, so in case order the
		// written values go 4049, 4064, 4050. Only the values matter on the wire.
		case global::TorbevoProtocol.ErrorCode.DuelNeedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4050, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.HaveBanedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4051, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AlreadyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4052, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotInGameErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4053, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.HaveTaskErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4054, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.HaveSameOneErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4055, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GMArrivedMaximumErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4056, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.InAnArrayOrCanNotBeNullErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4057, dest);
			return;
		}
		// After 4057 the next value written is 4060, so no case produces 4058 or 4059. This case
		// and the three after it take 4060 to 4063.
		case global::TorbevoProtocol.ErrorCode.NotRetryErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4060, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalNameErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4061, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NicknameTooLongErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4062, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalSpecialCharactersErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4063, dest);
			return;
		}
		// The values jump from 4063 to 4100. This case and the eight after it write 4100 through
		// 4108 in order, so a member's neighbours in the switch do not predict its number.
		case global::TorbevoProtocol.ErrorCode.ILeaveRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4100, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ManualKickedOutOfRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ManualDispatchRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.KickedForInactivityErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4103, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.KickedForForcingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4104, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DisconnectLeaveRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4105, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NoNeedGoBackRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4106, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.HighLevelGoForbidGoBackRoomErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4107, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.BullshitNetworkErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4108, dest);
			return;
		}
		// Values restart at 4120 and run to 4123; no case writes 4109 to 4119.
		case global::TorbevoProtocol.ErrorCode.AcquisitionFailedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4120, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AntiAddictionRestrictionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4121, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AlreadyHaveErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4122, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotConsistentErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4123, dest);
			return;
		}
		// The next run is 4140 to 4145, leaving 4124 to 4139 unused.
		case global::TorbevoProtocol.ErrorCode.RedbagRepeatErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4140, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RedbagBeFishedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4141, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RedBagRepeatBindErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4142, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RedBagNoRelatedThirdPartyPlatformErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4143, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AlreadyAppliedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4144, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AuthorizationFailedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4145, dest);
			return;
		}
		// Values continue in separate runs: 4180 to 4182, then 4200 to 4202, then the single value
		// 4220, then 4240 to 4245.
		case global::TorbevoProtocol.ErrorCode.StockNotTransactionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4180, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.StockCurrentlyNotExchangeErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4181, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotOpenErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4182, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotVerifiedOtpErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4200, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IllegalPasswordErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ExceedingMaxNumberForDayErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DisbandErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4220, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.PlayerCreateClubWhenClubExistErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4240, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IndustryMembersDoNotExistErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4241, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IndustrialLeaderErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4242, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IndustrialMembersNotExistErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4243, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IndustryMembersNotEnoughErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4244, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IndustryOnlyOneErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4245, dest);
			return;
		}
		// SensitiveWordHasBeenFoundErrorCode writes 4301. The cases for 4331 to 4333 appear much
		// later, after 4950, so numbers between 4301 and 4500 are split across two distant places
		// in the case list.
		case global::TorbevoProtocol.ErrorCode.SensitiveWordHasBeenFoundErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
			return;
		}
		// This case and the nine after it take the contiguous range 4500 to 4509, one number per
		// case in case order.
		case global::TorbevoProtocol.ErrorCode.GuildCreateErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4500, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildAlreadyInAGuildErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildMemberInsufficientErrorErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildHasExistedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildIsNotOpenErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildHaveBeenJoinedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4505, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildAlreadyApplyedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4506, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildCreateFailedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4507, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildBattleNotStartErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4508, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GuildNotPositionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4509, dest);
			return;
		}
		// Values jump here to 4900 through 4902. The case after them writes 4950, the largest
		// 4000-range number in this switch.
		case global::TorbevoProtocol.ErrorCode.LuckyBoxWinErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4900, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.LuckyBoxLoseErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4901, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.LuckyBoxDestroyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4902, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ChallengeFailNeedShareErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4950, dest);
			return;
		}
		// AddWeeklyCardErrorCode writes 4331 although it follows the 4950 case. With the next two
		// cases it fills 4331 to 4333, which lies between 4301 and 4500 by value.
		case global::TorbevoProtocol.ErrorCode.AddWeeklyCardErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4331, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AddNewBuffErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4332, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.AddSelfRecoveryErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4333, dest);
			return;
		}
		// The 5000 block begins here, and these five cases write 5000 to 5004. The rank-named
		// cases below resume at 5008, so no case produces 5005 to 5007.
		case global::TorbevoProtocol.ErrorCode.GameCriticalErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5000, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GameEnvironmentErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GameAbnormalErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.GameUnknownErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.OprationNotSupportErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
			return;
		}
		// From here to NumberElevenTermRankingErrorCode, each case writes one more than the one
		// before, 5008 through 5026. The number word in a member name does not give its offset;
		// the values follow case order.
		case global::TorbevoProtocol.ErrorCode.NumberOneFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberTwoFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberThreeFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberFourFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberFiveFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberSixFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
			return;
		}
		// NumberNineFirstRankErrorCode follows NumberSixFirstRankErrorCode and gets 5014, while
		// NumberSevenFirstRankErrorCode further down gets 5022. Reordering the enum's members
		// would not change these literals.
		case global::TorbevoProtocol.ErrorCode.NumberNineFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberTenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberElevenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberTwelveFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberThirteenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberFourteenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberFifteenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberSixteenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
			return;
		}
		// NumberSevenFirstRankErrorCode writes 5022. It comes after
		// NumberSixteenFirstRankErrorCode (5021), not after the NumberSix case.
		case global::TorbevoProtocol.ErrorCode.NumberSevenFirstRankErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
			return;
		}
		// The term-ranking members continue the same run at 5023 to 5026, so the block from 5008
		// to 5026 has no gaps.
		case global::TorbevoProtocol.ErrorCode.NumberEightTermRankingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5023, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberNineTermRankingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberTenTermRankingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NumberElevenTermRankingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
			return;
		}
		// SuccessErrorCode writes 0, and the header is still written first, so this field takes
		// two bytes on the wire, 08 00. The field is written for zero exactly as for any other
		// value.
		case global::TorbevoProtocol.ErrorCode.SuccessErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		}
		// FailedErrorCode writes 2 and CancelErrorCode writes 3. No case writes 1, so the only
		// values below 1000 are 0, 2 and 3. These are also the only values under 128, and so the
		// only ones whose varint fits in one byte.
		case global::TorbevoProtocol.ErrorCode.FailedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.CancelErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		// This block writes 1000 to 1020 in case order with no gaps, and each value takes two
		// varint bytes. For example, 1000 is 7 * 128 + 104, which encodes as E8 07.
		case global::TorbevoProtocol.ErrorCode.UnknownErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ExceptionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.FrequentErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ExternalErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NetworkErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ValueErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ParsingErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ProcessingTimeoutErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.TooFastErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NullValueErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NullReferenceErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.InvaildDataErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DataNullErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NetWorkTimeOutErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DecrytErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DecompressErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.UnknownCommandErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.TorbevoProtocolParseErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.OperationTooFastErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ArgumentOutOfRangeErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.BodyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
			return;
		}
		// AuthErrorCode is the only case in the 3000s and writes exactly 3000.
		case global::TorbevoProtocol.ErrorCode.AuthErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
			return;
		}
		// This case and the twelve after it take 6001 to 6013 with no gaps; no case writes 6000.
		case global::TorbevoProtocol.ErrorCode.NotLoginErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotVerifiedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotReadyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.InvaildConnectionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6004, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ConnectionTimeoutErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6005, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.HeartbeatTimeOutErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6006, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ConnectionActiveErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6007, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ConnectionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6008, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.SessionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6009, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ClusterConnectionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6010, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ClustreForbidErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6011, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.WrongClusterErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6012, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.NotOnlyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6013, dest);
			return;
		}
		// These four cases take 7001 to 7004.
		case global::TorbevoProtocol.ErrorCode.RepeatedLoginErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.OtherLoginCodesErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.OtherGuiMacErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.OtherDeviceReconnectErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
			return;
		}
		// These five cases take 8001 to 8005.
		case global::TorbevoProtocol.ErrorCode.ServerOperationErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ServerContainerNotRegisterErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ServerContainerNotRunningErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8003, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.DistributionBusyErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8004, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.RemoteNoResponseErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8005, dest);
			return;
		}
		// Two separate runs follow, 9001 to 9005 and then 9101 to 9105; no case writes 9006 to
		// 9100.
		case global::TorbevoProtocol.ErrorCode.AccessServerErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ConfigServerErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ServerForbidErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ServerMaintainErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.ServerCloseErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.UpdateVersionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9101, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.LowVersionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9102, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.UnsupportedVersionErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9103, dest);
			return;
		}
		// These last two cases write 9104 and 9105. 9105 is the largest number in the switch: it
		// is 71 * 128 + 17, which encodes as 91 47. So no field written by this method is longer
		// than three bytes, tag included.
		case global::TorbevoProtocol.ErrorCode.IsAChristianBannedErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9104, dest);
			return;
		}
		case global::TorbevoProtocol.ErrorCode.IsChristianErrorCode:
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9105, dest);
			return;
		}
		// Reached for any val without a case, such as an integer cast to ErrorCode outside the
		// defined members, or a member added to the enum without a matching case here.
		// ThrowEnumException receives both dest and val. The tag byte was already written at the
		// top, so when this throws, dest ends in a field header with no value after it.
		default:
		{
			// To the compiler ThrowEnumException is an ordinary method call, so this return is
			// still needed to end the switch section, since C# forbids falling through to the next
			// label.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			return;
		}
		}
	}
}
