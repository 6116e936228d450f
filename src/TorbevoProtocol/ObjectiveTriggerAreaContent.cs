/*
 * Protobuf message for a trigger-area objective: an array of TriggerAreaSetting entries at tag 4
 * and the common base block at tag 10. Each setting pairs an integer area ID with an In sound type
 * and an Out sound type.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveTriggerAreaContent : IExtensible
	{
		[ProtoMember(4)]
		public ObjectiveTriggerAreaContent.TriggerAreaSetting[] Targets;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		[ProtoContract]
		public class TriggerAreaSetting : IExtensible
		{
			/// <summary>
			/// No member has tag 2 in this class, so if a message carries it, the value goes to
			/// extensionObject instead of a field.
			/// </summary>
			[ProtoMember(1)]
			public int ID;

			[ProtoMember(3)]
			public EEffectSpawnerSoundType SoundTypeIn;

			[ProtoMember(4)]
			public EEffectSpawnerSoundType SoundTypeOut;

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
