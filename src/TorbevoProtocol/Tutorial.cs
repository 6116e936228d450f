/*
 * Holds a player's tutorial progress as an array of categories, each a protobuf-net message
 * pairing an ETutorialCategory with a counter and a finished flag.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Tutorial : IExtensible
	{
		[ProtoMember(1)]
		public Tutorial.Category[] categories;

		[ProtoContract]
		public class Category : IExtensible
		{
			[ProtoMember(1)]
			public ETutorialCategory category;

			/// <summary>
			/// A plain int with no bound here. Nothing ties it to finished, so the two can
			/// disagree.
			/// </summary>
			[ProtoMember(2)]
			public int counter;

			[ProtoMember(3)]
			public bool finished;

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
