/*
 * Protobuf request carrying an assassin id, a class type and a resource cost type. Both enums
 * start at INVALID through their initializers, and a decoded message lacking fields 2 or 3 keeps
 * that value.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SetExtendedClassTypeRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public Assassin.EClassTypeId extendedClassType = Assassin.EClassTypeId.INVALID;

		[ProtoMember(3)]
		public EResourceType costType = EResourceType.INVALID;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
