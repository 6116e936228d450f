/*
 * Protobuf list of Entry records at tag 1, each holding a loot template GUID as a string; the
 * nested Entry keeps its own unknown fields, just like the outer message.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class OverflowMapping : IExtensible
	{
		[ProtoMember(1)]
		public OverflowMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// Stored as text; nothing in this class parses or checks it as a GUID.
			/// </summary>
			[ProtoMember(1)]
			public string lootTemplateGuidStr;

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
