/*
 * One hireable assassin: owner hash and name, appearance guids, class, level, rank, item power and
 * a hireling type. Tags 2 and 5 are not declared, so data under them survives only in the
 * extension object. Two fields have non-zero initializers that also act as the values used when
 * their tags are missing.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class HirelingAssassin : IExtensible
	{
		[ProtoMember(1)]
		public string userIdHash;

		/// <summary>
		/// If tag 3 is absent, the initializer HT_RANDOM remains, because deserialization fills a
		/// newly constructed object.
		/// </summary>
		[ProtoMember(3)]
		public HirelingAssassin.EHirelingType hirelingType = HirelingAssassin.EHirelingType.HT_RANDOM;

		[ProtoMember(4)]
		public string userName;

		[ProtoMember(6)]
		public string humanoidGuid;

		[ProtoMember(7)]
		public string headGuid;

		/// <summary>
		/// Same rule as above: a message without tag 8 leaves classTypeId at Iron.
		/// </summary>
		[ProtoMember(8)]
		public Assassin.EClassTypeId classTypeId = Assassin.EClassTypeId.Iron;

		[ProtoMember(9)]
		public string hirelingId;

		[ProtoMember(10)]
		public int level;

		[ProtoMember(11)]
		public string weaponGuid;

		[ProtoMember(12)]
		public string colorSetting;

		[ProtoMember(13)]
		public int rankIdx;

		[ProtoMember(14)]
		public AssassinName assassinName;

		[ProtoMember(15)]
		public int itemPower;

		[ProtoMember(16)]
		public string insigniaGuid;

		/// <summary>
		/// Numbering starts at 1, so no named member has the value zero.
		/// </summary>
		public enum EHirelingType
		{
			HT_RANDOM = 1,
			HT_FRIEND = 2,
			HT_ANON = 3,
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
