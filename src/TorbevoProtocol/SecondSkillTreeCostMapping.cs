/*
 * Protobuf message with a nested entry type, and neither declares fields, so both carry data only
 * through their own separate extension stores. Each store is created on first request with
 * createIfMissing true.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SecondSkillTreeCostMapping : IExtensible
	{
		[ProtoContract]
		public class SecondSkillTreeCostEntry : IExtensible
		{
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
