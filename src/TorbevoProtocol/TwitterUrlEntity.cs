/*
 * One link inside a status text: the raw text, the expanded and display forms, and int start and
 * end positions, under tags 1 to 5.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TwitterUrlEntity : IExtensible
	{
		[ProtoMember(1)]
		public string text;

		[ProtoMember(2)]
		public string expandedUrl;

		[ProtoMember(3)]
		public string displayUrl;

		[ProtoMember(4)]
		public int start;

		[ProtoMember(5)]
		public int end;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
