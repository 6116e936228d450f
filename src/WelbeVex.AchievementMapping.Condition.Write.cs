/*
 * Serializes an achievement-mapping condition to protobuf by rejecting subclasses, writing the
 * counter type as field 1 after a range check, writing the goal as field 2, and then appending any
 * preserved extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex : TypeModel
{
	private static void WriteCondition(global::TorbevoProtocol.AchievementMapping.Condition a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::TorbevoProtocol.AchievementMapping.Condition))
		{
			ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementMapping.Condition), a.GetType());
		}
		global::TorbevoProtocol.ECounterType counterType = a.counterType;
		// Zero is the default and is skipped, so counter type 0 writes no field 1 even though the
		// known set accepts 0.
		if (counterType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			int counterValue = (int)counterType;
			if (IsKnownCounterType(counterValue))
			{
				ProtoWriter.WriteInt32(counterValue, b);
			}
			else
			{
				// The field header has already been written at this point, so an unknown value
				// throws after partial output.
				ProtoWriter.ThrowEnumException(b, counterType);
			}
		}
		long goal = a.goal;
		if (goal != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt64(goal, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// For example, 18 falls between the ranges 3–17 and 19–20, so it returns false, while 540
	/// matches its single-value case.
	/// </summary>
	private static bool IsKnownCounterType(int value)
	{
		return (value >= 0 && value <= 1)
			|| (value >= 3 && value <= 17)
			|| (value >= 19 && value <= 20)
			|| (value >= 22 && value <= 60)
			|| (value >= 62 && value <= 68)
			|| (value >= 85 && value <= 141)
			|| (value >= 300 && value <= 301)
			|| (value >= 314 && value <= 398)
			|| (value >= 400 && value <= 507)
			|| (value >= 519 && value <= 537)
			|| value == 540
			|| (value >= 550 && value <= 566);
	}
}
