/*
 * Holds device-side tracking details as a protobuf-net contract: device and OS strings, device
 * language, graphics device name, memory size, processor type, texture type, platform and a tv
 * flag. Each field goes by the tag number in its attribute, and unrecognised tags are kept in the
 * extension store.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TrackingDeviceInfo : IExtensible
	{
		[ProtoMember(1)]
		public string device;

		[ProtoMember(2)]
		public string os;

		[ProtoMember(3)]
		public string deviceLanguage;

		[ProtoMember(4)]
		public string graphicsDeviceName;

		/// <summary>
		/// A long, so memory sizes above the Int32 range still fit.
		/// </summary>
		[ProtoMember(5)]
		public long systemMemorySize;

		[ProtoMember(6)]
		public string processorType;

		[ProtoMember(7)]
		public EQualityTextureType textureType;

		[ProtoMember(8)]
		public EPlatform platform;

		[ProtoMember(9)]
		public bool tv;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
