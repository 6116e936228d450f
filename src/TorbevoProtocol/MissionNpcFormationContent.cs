/*
 * Has as its only member the shared MissionFormationBaseContent at tag 10, which in turn nests
 * MissionBaseContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionNpcFormationContent : IExtensible
	{
		[ProtoMember(10)]
		public MissionFormationBaseContent MissionFormationBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
