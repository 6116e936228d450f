/*
 * Get-in-range objective content: Inverse and ResetIfInvalidated flags and a long TargetID over
 * ObjectiveTargetContent. The Mobile and Static variants wrap this class at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveGetInRangeContent : IExtensible
	{
		[ProtoMember(1)]
		public bool Inverse;

		[ProtoMember(2)]
		public bool ResetIfInvalidated;

		[ProtoMember(9)]
		public long TargetID;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
