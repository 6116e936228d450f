/*
 * A scheduled event instance. It holds a type, a name, start and end times in UTC as longs, and
 * two name-keyed property lists: one with string values and one with LootTemplate values.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Event : IExtensible
	{
		[ProtoMember(1)]
		public EEventType type;

		[ProtoMember(2)]
		public string name;

		/// <summary>
		/// Plain longs, with no check here that the start time comes before the end time.
		/// </summary>
		[ProtoMember(3)]
		public long startTimeUTC;

		[ProtoMember(4)]
		public long endTimeUTC;

		/// <summary>
		/// The name/value pairs are arrays, not dictionaries, so duplicate names can arrive on the
		/// wire. How a lookup resolves them is left to readers.
		/// </summary>
		[ProtoMember(5)]
		public Event.Property[] properties;

		/// <summary>
		/// Kept separate from properties because each value is a structured LootTemplate instead of
		/// a string.
		/// </summary>
		[ProtoMember(6)]
		public Event.LootProperty[] lootProperties;

		[ProtoContract]
		public class LootProperty : IExtensible
		{
			[ProtoMember(1)]
			public string name;

			[ProtoMember(2)]
			public LootTemplate value;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class Property : IExtensible
		{
			[ProtoMember(1)]
			public string name;

			[ProtoMember(2)]
			public string value;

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
