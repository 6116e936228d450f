/*
 * One hashtag inside a status text: the tag text and two int positions, serialized under tags 1 to
 * 3.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TwitterHashTagEntity : IExtensible
	{
		[ProtoMember(1)]
		public string text;

		/// <summary>
		/// No check here relates start and end to each other or to the text length.
		/// </summary>
		[ProtoMember(2)]
		public int start;

		[ProtoMember(3)]
		public int end;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
