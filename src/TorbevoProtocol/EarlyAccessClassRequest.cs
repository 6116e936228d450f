/*
 * A request to buy early access to an assassin class, paid in a chosen resource currency.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EarlyAccessClassRequest : IExtensible
	{
		/// <summary>
		/// The defaults are ECTAttacker for the class and ECrystal for the currency. Each is kept
		/// when its tag is absent from the input.
		/// </summary>
		[ProtoMember(1)]
		public Assassin.EClassTypeId classType = Assassin.EClassTypeId.ECTAttacker;

		[ProtoMember(2)]
		public EResourceType currency = EResourceType.ECrystal;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
