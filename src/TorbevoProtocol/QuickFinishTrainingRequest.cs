/*
 * Carries an assassinId string and an integer calculatedPrice as protobuf fields 1 and 2 of a
 * quick-finish training request.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class QuickFinishTrainingRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public int calculatedPrice;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
