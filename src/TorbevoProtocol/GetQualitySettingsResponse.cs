/*
 * Protobuf response that carries a QualitySettings object under tag 6 and its name string under
 * tag 11; any other tags land in extensionObject.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetQualitySettingsResponse : IExtensible
	{
		[ProtoMember(6)]
		public QualitySettings qualitySettings;

		[ProtoMember(11)]
		public string qualitySettingsName;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
