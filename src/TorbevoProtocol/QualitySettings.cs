/*
 * Holds per-device graphics and quality values as a protobuf-net message, and each field is
 * encoded under the number in its ProtoMember attribute.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class QualitySettings : IExtensible
	{
		[ProtoMember(1)]
		public EQualityAssetBundle assetBundleQuality;

		[ProtoMember(2)]
		public EQualityShaderLOD renderingLOD;

		[ProtoMember(3)]
		public int qualityLevel;

		[ProtoMember(4)]
		public float crowdQuality;

		[ProtoMember(5)]
		public float virtualStickScale;

		[ProtoMember(6)]
		public bool downScaling;

		[ProtoMember(7)]
		public EQualityTextureType textureType;

		[ProtoMember(8)]
		public int anTuTuScore;

		[ProtoMember(9)]
		public bool everyPlayEnabled;

		[ProtoMember(10)]
		public bool lowEndDeviceWarning;

		/// <summary>
		/// Keeps any fields read from the wire whose numbers this class does not map, so they
		/// survive being read and written again.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
