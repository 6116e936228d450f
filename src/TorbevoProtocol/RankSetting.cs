/*
 * Pairs an integer rank with a float probability as protobuf fields 1 and 2; nothing here limits
 * the probability's range.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RankSetting : IExtensible
	{
		[ProtoMember(1)]
		public int rank;

		[ProtoMember(2)]
		public float probability;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
