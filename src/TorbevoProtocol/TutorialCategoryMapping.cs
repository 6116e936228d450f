/*
 * Maps each tutorial category to two string arrays, grantedEntitlements and reqEntitlements.
 * Entries are separate messages in a repeated tag-1 field.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TutorialCategoryMapping : IExtensible
	{
		[ProtoMember(1)]
		public TutorialCategoryMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public ETutorialCategory tutorialCategory;

			/// <summary>
			/// Repeated strings under tag 2. The order and duplicates come through as sent.
			/// </summary>
			[ProtoMember(2)]
			public string[] grantedEntitlements;

			/// <summary>
			/// Repeated strings under tag 3, kept apart from the granted list under tag 2.
			/// </summary>
			[ProtoMember(3)]
			public string[] reqEntitlements;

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
