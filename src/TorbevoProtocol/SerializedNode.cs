/*
 * Recursive protobuf tree node holding a name, a position and Euler angles stored as six separate
 * floats, an array of child SerializedNodes and an array of SerializedNodeComponent entries.
 * Decoding follows Children to any depth, and floats left unset read as zero.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SerializedNode : IExtensible
	{
		[ProtoMember(1)]
		public SerializedNode[] Children;

		[ProtoMember(2)]
		public SerializedNodeComponent[] Components;

		[ProtoMember(3)]
		public float EulerAnglesX;

		[ProtoMember(4)]
		public float EulerAnglesY;

		[ProtoMember(5)]
		public float EulerAnglesZ;

		[ProtoMember(6)]
		public string Name;

		[ProtoMember(7)]
		public float PositionX;

		[ProtoMember(8)]
		public float PositionY;

		[ProtoMember(9)]
		public float PositionZ;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
