/*
 * A table that links each ECounterType to integer localization keys for its title, its description
 * and its placeholders. The outer message only carries the entry array, and each nested entry
 * keeps its own extension slot.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CounterTypeLocaKeyMapping : IExtensible
	{
		[ProtoMember(1)]
		public CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry[] counterTypeLocaKeyEntries;

		[ProtoContract]
		public class CounterTypeLocaKeyEntry : IExtensible
		{
			[ProtoMember(1)]
			public ECounterType counter;

			[ProtoMember(2)]
			public int titleLocaKey;

			[ProtoMember(3)]
			public int descriptionLocaKey;

			/// <summary>
			/// Holds one key per placeholder, in array order. It may be null when an entry carries
			/// no placeholders.
			/// </summary>
			[ProtoMember(4)]
			public int[] placeholderLocaKeys;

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
