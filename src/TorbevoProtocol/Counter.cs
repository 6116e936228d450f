/*
 * Pairs a long count with a counter kind. The kind travels as a raw long ordinal, and Counters
 * wraps an array of these messages.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Counter : IExtensible
	{
		[ProtoMember(1)]
		public long num;

		/// <summary>
		/// This is a plain long, not the ECounterType enum that other messages here use, so readers
		/// convert it themselves.
		/// </summary>
		[ProtoMember(2)]
		public long ECounterTypeOrdinal;

		private IExtension extensionObject;

		/// <summary>
		/// protobuf-net calls this to read the store for unknown fields, or to create it on demand.
		/// When createIfMissing is false and nothing was stored, the result can be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
