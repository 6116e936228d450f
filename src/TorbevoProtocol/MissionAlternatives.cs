/*
 * Lists alternative mission variants as Entry records, each a base name, an int seed and three int
 * language fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionAlternatives : IExtensible
	{
		[ProtoMember(1)]
		public MissionAlternatives.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public string basename;

			[ProtoMember(2)]
			public int seed;

			/// <summary>
			/// These three are plain ints, whereas Mission and MissionData declare fields with the
			/// same names as LangKey messages.
			/// </summary>
			[ProtoMember(3)]
			public int objectiveLangKey;

			[ProtoMember(4)]
			public int missionDescription;

			[ProtoMember(5)]
			public int missionFlavorTextLoca;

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
