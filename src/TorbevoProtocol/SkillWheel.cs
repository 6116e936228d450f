/*
 * Protobuf wrapper for an array of SkillWheelEntry items, kept in the order they were encoded.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SkillWheel : IExtensible
	{
		[ProtoMember(1)]
		public SkillWheelEntry[] entries;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
