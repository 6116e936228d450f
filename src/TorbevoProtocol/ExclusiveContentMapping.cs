/*
 * Declares no fields of its own, plus a nested ExclusiveContentMappingEntry that is also
 * field-less. Both keep unknown wire fields through their extension slots. No field of the outer
 * class refers to the nested type.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ExclusiveContentMapping : IExtensible
	{
		[ProtoContract]
		public class ExclusiveContentMappingEntry : IExtensible
		{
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
