/*
 * Protobuf message for a limit objective: a float threshold, its limit type, two inversion flags,
 * a flag about failing on increase, and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveLimitContent : IExtensible
	{
		[ProtoMember(1)]
		public float Limit;

		[ProtoMember(2)]
		public ELimitType LimitType;

		[ProtoMember(3)]
		public bool Invert;

		[ProtoMember(4)]
		public bool InvertedResult;

		/// <summary>
		/// Starts true through the field initializer, unlike the other flags in this class, which
		/// start false.
		/// </summary>
		[ProtoMember(5)]
		public bool PreventFailingOnIncrease = true;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
