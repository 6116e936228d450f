/*
 * Protobuf-net request message with one field: the assassinId string, stored under tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AbortTrainingRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		private IExtension extensionObject;

		/// <summary>
		/// Creates the extension store only when asked. Fields the class does not declare are kept
		/// there on read, so they are written back out unchanged.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
