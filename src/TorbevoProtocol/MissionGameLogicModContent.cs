/*
 * Carries optional combat and health settings, plus the shared MissionBaseContent at tag 10. Each
 * setting uses the three-state EBool, so besides True and False it can be Null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionGameLogicModContent : IExtensible
	{
		[ProtoMember(1)]
		public MissionGameLogicModContent.MissionCombatSettings Combat;

		[ProtoMember(2)]
		public MissionGameLogicModContent.MissionHealthSettings Health;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		/// <summary>
		/// Written as its integer value. False is 0, which protobuf-net by default does not write,
		/// so a member set to False reads back at its Null initializer: False on the writer's side
		/// arrives as Null.
		/// </summary>
		public enum EBool
		{
			False = 0,
			True = 1,
			Null = 2,
		}

		[ProtoContract]
		public class MissionCombatSettings : IExtensible
		{
			[ProtoMember(1)]
			public MissionGameLogicModContent.EBool KillTokenKill = MissionGameLogicModContent.EBool.Null;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class MissionHealthSettings : IExtensible
		{
			[ProtoMember(1)]
			public MissionGameLogicModContent.EBool SetHealthPercentage = MissionGameLogicModContent.EBool.Null;

			/// <summary>
			/// A plain int with no range check here, so any value, including a negative one, passes
			/// through.
			/// </summary>
			[ProtoMember(2)]
			public int Percentage;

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
