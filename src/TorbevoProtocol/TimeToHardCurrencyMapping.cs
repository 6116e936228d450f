/*
 * Protobuf table of unsigned threshold and value pairs plus a long version. Entries keep their
 * encoded order, and the type neither sorts them nor checks thresholds for duplicates.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TimeToHardCurrencyMapping : IExtensible
	{
		[ProtoMember(1)]
		public TimeToHardCurrencyMapping.Entry[] entries;

		[ProtoMember(2)]
		public long version;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// As uints, threshold and value cannot hold negatives, and unset ones read as zero.
			/// </summary>
			[ProtoMember(1)]
			public uint threshold;

			[ProtoMember(2)]
			public uint value;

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
