/*
 * An energy snapshot: an unsigned 32-bit current amount together with an unsigned 64-bit
 * updatedSinceTimeStamp.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EnergyBar : IExtensible
	{
		/// <summary>
		/// Unsigned, so this can never hold a negative amount. Decrementing it past zero in C#
		/// would wrap around unless it is checked.
		/// </summary>
		[ProtoMember(1)]
		public uint currentEnergy;

		[ProtoMember(2)]
		public ulong updatedSinceTimeStamp;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
