/*
 * Protobuf message that limits use of a skill named by a string, with an integer limit, an invert
 * flag, and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveSkillLimitContent : IExtensible
	{
		[ProtoMember(1)]
		public string SkillName;

		[ProtoMember(2)]
		public bool Invert;

		[ProtoMember(9)]
		public int Limit;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
