/*
 * Era, mood and region triple, each the enum zero value when unset.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LocationSet : IExtensible
	{
		[ProtoMember(1)]
		public EEra era;

		[ProtoMember(2)]
		public EMood mood;

		[ProtoMember(3)]
		public ERegion region;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
