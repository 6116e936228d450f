/*
 * Protobuf snapshot of one assassin as shown for a friend. It holds an id, a class id and an
 * extended class id, a name, head, humanoid, color and insignia strings, and a long item power,
 * under tags 1–9.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class FriendAssassin : IExtensible
	{
		[ProtoMember(1)]
		public string id;

		/// <summary>
		/// Both class-type fields start at (Assassin.EClassTypeId)1 on a new instance and keep that
		/// value when a decoded message omits them.
		/// </summary>
		[ProtoMember(2)]
		public Assassin.EClassTypeId classTypeId = (Assassin.EClassTypeId)1;

		[ProtoMember(3)]
		public Assassin.EClassTypeId extendedClassTypeId = (Assassin.EClassTypeId)1;

		[ProtoMember(4)]
		public AssassinName assassinName;

		[ProtoMember(5)]
		public string headGuid;

		[ProtoMember(6)]
		public string humanoidGuid;

		[ProtoMember(7)]
		public string colorSetting;

		[ProtoMember(8)]
		public string insigniaGuid;

		[ProtoMember(9)]
		public long itemPower;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
