/*
 * Maps mail priorities to integer limits through an array of PriorityLimit pairs. Nothing here
 * rejects two entries with the same EMailPriority; each is kept as its own element, in wire order.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailBoxMapping : IExtensible
	{
		[ProtoMember(1)]
		public MailBoxMapping.PriorityLimit[] priorityLimitMapping;

		[ProtoContract]
		public class PriorityLimit : IExtensible
		{
			[ProtoMember(1)]
			public EMailPriority emailPriority;

			[ProtoMember(2)]
			public int limit;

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
