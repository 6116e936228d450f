/*
 * One status message: a long timestamp, the text, favorite and retweet counts, and arrays of URL
 * and hashtag entities found in that text.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TwitterStatus : IExtensible
	{
		[ProtoMember(1)]
		public long createdAt;

		[ProtoMember(2)]
		public string text;

		[ProtoMember(3)]
		public int favoriteCount;

		[ProtoMember(4)]
		public int retweetCount;

		/// <summary>
		/// Repeated TwitterUrlEntity messages under tag 5.
		/// </summary>
		[ProtoMember(5)]
		public TwitterUrlEntity[] urlEntity;

		[ProtoMember(6)]
		public TwitterHashTagEntity[] hashTagEntity;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
