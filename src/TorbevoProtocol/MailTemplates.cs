/*
 * Holds an array of MailTemplate entries under tag 321. Each entry pairs a template type with
 * subject and body language keys, a LootTemplate array, a fullInventory flag and a priority.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailTemplates : IExtensible
	{
		[ProtoMember(321)]
		public MailTemplates.MailTemplate[] templates;

		[ProtoContract]
		public class MailTemplate : IExtensible
		{
			/// <summary>
			/// Initialized to Empty, and it stays Empty whenever the input lacks tag 1.
			/// </summary>
			[ProtoMember(1)]
			public EMailTemplateType type = EMailTemplateType.Empty;

			[ProtoMember(2)]
			public LangKey subject;

			[ProtoMember(3)]
			public LangKey body;

			[ProtoMember(4)]
			public LootTemplate[] templates;

			[ProtoMember(5)]
			public bool fullInventory;

			[ProtoMember(6)]
			public EMailPriority priority;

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
