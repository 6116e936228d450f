/*
 * Effect spawner objective content: an array of ObjectDelay records, an array of object ids to
 * hide, and the shared ObjectiveBaseContent. Each ObjectDelay holds an integer ID, a delay in
 * milliseconds and a sound type.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveEffectSpawnerContent : IExtensible
	{
		/// <summary>
		/// Despite its name, UniqueIds holds ObjectDelay records, and nothing here enforces that
		/// their ID values differ.
		/// </summary>
		[ProtoMember(4)]
		public ObjectiveEffectSpawnerContent.ObjectDelay[] UniqueIds;

		[ProtoMember(5)]
		public int[] HideObjectIds;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		[ProtoContract]
		public class ObjectDelay : IExtensible
		{
			[ProtoMember(1)]
			public int ID;

			[ProtoMember(2)]
			public int DelayMs;

			[ProtoMember(3)]
			public EEffectSpawnerSoundType SoundType;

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
