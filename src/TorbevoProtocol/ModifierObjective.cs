/*
 * Objective wrapper that pairs an ObjectiveBase at tag 1 with the RankSetting array it supports at
 * tag 21.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ModifierObjective : IExtensible
	{
		[ProtoMember(1)]
		public ObjectiveBase objectiveBase;

		[ProtoMember(21)]
		public RankSetting[] supportedRanks;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
