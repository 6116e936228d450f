/*
 * Configuration for one hotspot parameter: an integer budget, the parameter it applies to, and a
 * repeated list of per-difficulty integer values.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class HotspotParameterConfiguration : IExtensible
	{
		[ProtoMember(1)]
		public int budget;

		/// <summary>
		/// When tag 2 is missing, name keeps the raw enum value 9 from this initializer.
		/// </summary>
		[ProtoMember(2)]
		public EHotspotParameter name = (EHotspotParameter)9;

		[ProtoMember(3)]
		public DifficultyConfigurationInteger[] difficultyValues;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
