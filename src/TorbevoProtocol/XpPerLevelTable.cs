/*
 * Maps levels to XP amounts as an array of level/xp entries, with a long version number beside the
 * table.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class XpPerLevelTable : IExtensible
	{
		/// <summary>
		/// Entries come through in wire order. Nothing here sorts them or rejects duplicate levels.
		/// </summary>
		[ProtoMember(1)]
		public XpPerLevelTable.Entry[] entries;

		[ProtoMember(2)]
		public long version;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public int level;

			/// <summary>
			/// XP is a long, so per-level values above the Int32 range fit.
			/// </summary>
			[ProtoMember(2)]
			public long xp;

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
