/*
 * A request to create an assassin. It gives a class type, first and last name loca ids, a head
 * guid, a count and an optional custom name as a string.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CreateAssassinRequest : IExtensible
	{
		/// <summary>
		/// A new request starts with EClassArtemis. If tag 1 is absent on the wire, deserialization
		/// leaves this initializer value in place.
		/// </summary>
		[ProtoMember(1)]
		public Assassin.EClassTypeId classType = Assassin.EClassTypeId.EClassArtemis;

		[ProtoMember(2)]
		public int firstNameLocaId;

		[ProtoMember(3)]
		public int lastNameLocaId;

		[ProtoMember(4)]
		public string headGuid;

		/// <summary>
		/// This is an int count, and no range check is made here. A zero or negative value passes
		/// through unchanged.
		/// </summary>
		[ProtoMember(5)]
		public int numAssassins;

		[ProtoMember(6)]
		public string customName;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
