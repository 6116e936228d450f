/*
 * Describes one resource produced from a template: the Resource itself, its quality, name and
 * description language keys, and a debugRollCode string. quality starts at EQ_NONE when field 2 is
 * absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ResourceFromTemplate : IExtensible
	{
		[ProtoMember(1)]
		public Resource resource;

		[ProtoMember(2)]
		public Quality.EQuality quality = Quality.EQuality.EQ_NONE;

		[ProtoMember(3)]
		public LangKey nameLangKey;

		[ProtoMember(4)]
		public LangKey descriptionLangKey;

		[ProtoMember(5)]
		public string debugRollCode;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
