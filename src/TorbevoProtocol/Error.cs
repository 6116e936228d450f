/*
 * An error payload made of a category and a specific code, both carried as enums.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Error : IExtensible
	{
		[ProtoMember(1)]
		public ErrorCategory category;

		/// <summary>
		/// An enum with no initializer, so an absent tag leaves it at the enum's zero value.
		/// </summary>
		[ProtoMember(2)]
		public ErrorCode code;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
