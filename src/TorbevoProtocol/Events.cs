/*
 * A wrapper whose only field is the array of Event instances at tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Events : IExtensible
	{
		[ProtoMember(1)]
		public Event[] events;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
