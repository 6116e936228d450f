/*
 * Holds a session type string plus open and close times as longs; the fields are numbered 1, 3 and
 * 4, leaving 2 unused.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SessionOpenCloseInfo : IExtensible
	{
		[ProtoMember(1)]
		public string type;

		[ProtoMember(3)]
		public long openTime;

		[ProtoMember(4)]
		public long closeTime;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
