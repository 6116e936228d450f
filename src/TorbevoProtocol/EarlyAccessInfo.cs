/*
 * Holds a coming-soon window as two long values, plus the Resources cost of buying early access.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EarlyAccessInfo : IExtensible
	{
		/// <summary>
		/// Start and end are raw longs. This class neither checks that start precedes end nor
		/// converts them.
		/// </summary>
		[ProtoMember(1)]
		public long comingSoonStartDate;

		[ProtoMember(2)]
		public long comingSoonEndDate;

		[ProtoMember(3)]
		public Resources earlyAccessCosts;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
