/*
 * Protobuf-net tree of achievement categories. The root holds the top-level Category entries, and
 * each Category nests its own subCategories array, so the tree can be any depth.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AchievementCategoryMapping : IExtensible
	{
		[ProtoMember(1)]
		public AchievementCategoryMapping.Category[] categories;

		[ProtoContract]
		public class Category : IExtensible
		{
			[ProtoMember(1)]
			public string id;

			/// <summary>
			/// Refers back to Category itself. A walker should treat a null or empty array as a
			/// leaf to end the recursion.
			/// </summary>
			[ProtoMember(2)]
			public AchievementCategoryMapping.Category[] subCategories;

			[ProtoMember(3)]
			public string name;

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
