/*
 * One effect of a module: an integer effect value tied to a skill GUID string, an EModuleModifier
 * and a plainItemPower flag. ModuleData holds an array of these.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Modification : IExtensible
	{
		[ProtoMember(1)]
		public int effectValue;

		[ProtoMember(2)]
		public string skillGuid;

		[ProtoMember(3)]
		public EModuleModifier moduleModifier;

		[ProtoMember(4)]
		public bool plainItemPower;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
