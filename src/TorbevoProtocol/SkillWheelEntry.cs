/*
 * Protobuf entry giving a tier id, a position and a class type; classType starts at
 * EClassType_None and keeps it when the field is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SkillWheelEntry : IExtensible
	{
		[ProtoMember(1)]
		public int tierId;

		[ProtoMember(2)]
		public int position;

		[ProtoMember(3)]
		public Assassin.EClassTypeId classType = Assassin.EClassTypeId.EClassType_None;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
