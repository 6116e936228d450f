/*
 * Module description: the module type, how long its effect lasts through durationType with a
 * duration count and an expiry stamp, and the Modification effects it applies.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ModuleData : IExtensible
	{
		[ProtoMember(1)]
		public EModuleType moduleType;

		/// <summary>
		/// Starts at Instant, which a message without tag 2 keeps after reading.
		/// </summary>
		[ProtoMember(2)]
		public EDurationType durationType = EDurationType.Instant;

		[ProtoMember(3)]
		public uint duration;

		[ProtoMember(4)]
		public long expireTimeStamp;

		[ProtoMember(5)]
		public Modification[] modifications;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
