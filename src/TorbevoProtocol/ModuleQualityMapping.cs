/*
 * Table mapping a module's quality to the quality shown for it: each Entry pairs moduleQuality
 * with displayQuality, both Quality.EQuality values.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ModuleQualityMapping : IExtensible
	{
		[ProtoMember(1)]
		public ModuleQualityMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// Both fields start at EQuality.None, so an omitted tag reads back as None. Nothing
			/// here stops two entries from sharing a moduleQuality.
			/// </summary>
			[ProtoMember(1)]
			public Quality.EQuality moduleQuality = Quality.EQuality.None;

			[ProtoMember(2)]
			public Quality.EQuality displayQuality = Quality.EQuality.None;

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
