/*
 * Protobuf table of entries, each pairing a spent-skill-point count with a training time in
 * seconds. The type keeps entries in their encoded order and neither sorts them nor rejects
 * duplicate or negative values.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SkillTrainingTimeMapping : IExtensible
	{
		[ProtoMember(1)]
		public SkillTrainingTimeMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public int spentSkillPoints;

			[ProtoMember(2)]
			public int trainingTimeSeconds;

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
