/*
 * Spawn settings shared by the spawn contents: fade duration and mode, a mimic flag and
 * MissionBaseContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionSpawnEntityContent : IExtensible
	{
		/// <summary>
		/// The initializer runs when protobuf-net constructs the object, so a message without tag 7
		/// reads back as 1.5, not 0.
		/// </summary>
		[ProtoMember(7)]
		public float FadeDuration = (float)1.5;

		[ProtoMember(8)]
		public EFadeMode FadeMode;

		[ProtoMember(9)]
		public bool IsMimic;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
