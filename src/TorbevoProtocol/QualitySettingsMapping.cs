/*
 * Pairs each deviceId string with a QualitySettings message in a repeated entries list. Nothing
 * here enforces unique deviceId values, so duplicates are kept as sent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class QualitySettingsMapping : IExtensible
	{
		/// <summary>
		/// Left null when the encoded message carries no entries.
		/// </summary>
		[ProtoMember(1)]
		public QualitySettingsMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public string deviceId;

			[ProtoMember(2)]
			public QualitySettings qualitySettings;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
