/*
 * Protobuf content holding sub-category enums in field 2 and a nested MissionTargetContent in
 * field 10; other numbers are unused.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TemplateTargetContent : IExtensible
	{
		[ProtoMember(2)]
		public EObjectSubCategory[] SubCategories;

		[ProtoMember(10)]
		public MissionTargetContent MissionTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
