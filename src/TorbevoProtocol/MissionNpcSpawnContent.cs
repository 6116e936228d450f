/*
 * Adds a TypeGuid and a scaling multiplier to MissionSpawnEntityContent, which is nested at tag
 * 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionNpcSpawnContent : IExtensible
	{
		/// <summary>
		/// Defaults to 1; a value of 0 is not written by default and so reads back as 1.
		/// </summary>
		[ProtoMember(1)]
		public float ScalingMultiplier = 1F;

		[ProtoMember(9)]
		public string TypeGuid;

		[ProtoMember(10)]
		public MissionSpawnEntityContent MissionSpawnEntityContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
