/*
 * Protobuf component attached to a SerializedNode, with one reference slot for each of 53 content
 * message types numbered 1 to 53, plus a NodeType enum in field 1000. Every slot is an independent
 * optional field, so a decoded component has each slot null unless that field was present. The
 * class itself neither requires exactly one slot to be set nor checks that Type matches the filled
 * slot, so code that builds or reads components must keep the two consistent. The high number 1000
 * keeps Type clear of the content numbering.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SerializedNodeComponent : IExtensible
	{
		/// <summary>
		/// Mission-prefixed slots cover fields 1 to 17, 41 and 49 to 51, with the two Template
		/// slots at 18 and 19. Field numbers, not names or declaration order, identify each slot on
		/// the wire, so renaming a slot keeps existing data readable but renumbering it does not.
		/// </summary>
		[ProtoMember(1)]
		public MissionAreaNodeContent MissionAreaNodeContent;

		[ProtoMember(2)]
		public MissionAchievementEntryContent MissionAchievementEntryContent;

		[ProtoMember(3)]
		public MissionCodexEntryContent MissionCodexEntryContent;

		[ProtoMember(4)]
		public MissionHotspotsContent MissionHotspotsContent;

		[ProtoMember(5)]
		public MissionPlayerSpawnContent MissionPlayerSpawnContent;

		[ProtoMember(6)]
		public MissionRootContent MissionRootContent;

		[ProtoMember(7)]
		public MissionSectorsContent MissionSectorsContent;

		[ProtoMember(8)]
		public MissionWaypointContent MissionWaypointContent;

		[ProtoMember(9)]
		public MissionTextAnnotationContent MissionTextAnnotationContent;

		[ProtoMember(10)]
		public MissionAreaMovingContent MissionAreaMovingContent;

		[ProtoMember(11)]
		public MissionAreaContent MissionAreaContent;

		[ProtoMember(12)]
		public MissionNpcFormationContent MissionNpcFormationContent;

		[ProtoMember(13)]
		public MissionNpcSpawnContent MissionNpcSpawnContent;

		[ProtoMember(14)]
		public MissionSpawnEntityContent MissionSpawnEntityContent;

		[ProtoMember(15)]
		public MissionSpawnObjectContent MissionSpawnObjectContent;

		[ProtoMember(16)]
		public MissionSpawnPointContent MissionSpawnPointContent;

		[ProtoMember(17)]
		public MissionSpawnStaticObjectContent MissionSpawnStaticObjectContent;

		[ProtoMember(18)]
		public TemplateSpawnPointContent TemplateSpawnPointContent;

		[ProtoMember(19)]
		public TemplateTargetContent TemplateTargetContent;

		/// <summary>
		/// Objective-prefixed slots occupy 20 to 40, 42 to 48 and 52 to 53, interleaved with the
		/// mission slots, so any new slot must take a number no existing field uses, including
		/// 1000.
		/// </summary>
		[ProtoMember(20)]
		public ObjectiveBecomeAnonymousContent ObjectiveBecomeAnonymousContent;

		[ProtoMember(21)]
		public ObjectiveDeliverContent ObjectiveDeliverContent;

		[ProtoMember(22)]
		public ObjectiveDeliverNotorietyContent ObjectiveDeliverNotorietyContent;

		[ProtoMember(23)]
		public ObjectiveEscapeContent ObjectiveEscapeContent;

		[ProtoMember(24)]
		public ObjectiveEscortContent ObjectiveEscortContent;

		[ProtoMember(25)]
		public ObjectiveGetInRangeMobileContent ObjectiveGetInRangeMobileContent;

		[ProtoMember(26)]
		public ObjectiveGetInRangeStaticContent ObjectiveGetInRangeStaticContent;

		[ProtoMember(27)]
		public ObjectiveHotspotContent ObjectiveHotspotContent;

		[ProtoMember(28)]
		public ObjectiveIdentifyContent ObjectiveIdentifyContent;

		[ProtoMember(29)]
		public ObjectiveInteractionContent ObjectiveInteractionContent;

		[ProtoMember(30)]
		public ObjectiveKillContent ObjectiveKillContent;

		[ProtoMember(31)]
		public ObjectiveKillEnemyTypeContent ObjectiveKillEnemyTypeContent;

		[ProtoMember(32)]
		public ObjectiveLimitContent ObjectiveLimitContent;

		[ProtoMember(33)]
		public ObjectiveSkillLimitContent ObjectiveSkillLimitContent;

		[ProtoMember(34)]
		public ObjectiveNotorietyContent ObjectiveNotorietyContent;

		[ProtoMember(35)]
		public ObjectiveParkourContent ObjectiveParkourContent;

		[ProtoMember(36)]
		public ObjectiveStayInRangeMobileContent ObjectiveStayInRangeMobileContent;

		[ProtoMember(37)]
		public ObjectiveStayInRangeStaticContent ObjectiveStayInRangeStaticContent;

		[ProtoMember(38)]
		public ObjectiveStayAliveContent ObjectiveStayAliveContent;

		[ProtoMember(39)]
		public ObjectiveTimeLimitContent ObjectiveTimeLimitContent;

		[ProtoMember(40)]
		public ObjectiveUiContent ObjectiveUiContent;

		/// <summary>
		/// MissionTarget at 41 sits between objective slots, and TemplateTargetContent in field 19
		/// also nests a MissionTargetContent, so target data can appear directly or inside a
		/// template.
		/// </summary>
		[ProtoMember(41)]
		public MissionTargetContent MissionTargetContent;

		[ProtoMember(42)]
		public ObjectiveTimerContent ObjectiveTimerContent;

		[ProtoMember(43)]
		public ObjectiveVoidContent ObjectiveVoidContent;

		[ProtoMember(44)]
		public ObjectiveSpawnContent ObjectiveSpawnContent;

		[ProtoMember(45)]
		public ObjectiveLootContent ObjectiveLootContent;

		[ProtoMember(46)]
		public ObjectiveSelectTargetContent ObjectiveSelectTargetContent;

		[ProtoMember(47)]
		public ObjectiveCanTriggerSkillContent ObjectiveCanTriggerSkillContent;

		[ProtoMember(48)]
		public ObjectiveEffectSpawnerContent ObjectiveEffectSpawnerContent;

		[ProtoMember(49)]
		public MissionGameLogicModContent MissionGameLogicModContent;

		[ProtoMember(50)]
		public MissionDesignTimeContent MissionDesignTimeContent;

		[ProtoMember(51)]
		public MissionPreventMovementContent MissionPreventMovementContent;

		[ProtoMember(52)]
		public ObjectiveFreeCaptivesContent ObjectiveFreeCaptivesContent;

		/// <summary>
		/// Field 53 is the highest content number; numbers 54 through 999 are unused.
		/// </summary>
		[ProtoMember(53)]
		public ObjectiveTriggerAreaContent ObjectiveTriggerAreaContent;

		/// <summary>
		/// Type has no initializer, so a new component, or a decoded one lacking field 1000, has
		/// Type 0, the value named both INVALID and invalid.
		/// </summary>
		[ProtoMember(1000)]
		public SerializedNodeComponent.NodeType Type;

		/// <summary>
		/// Every number from 1 to 53 has three names: a plain kind name, an uppercase name, and a
		/// Content-suffixed name. C# allows such aliases, but Enum.ToString and Enum.GetName return
		/// just one of the names for a value without saying which, and a switch may list each
		/// number only once. Compare Type by numeric value rather than by its printed name.
		/// </summary>
		public enum NodeType
		{
			/// <summary>
			/// Zero has two names that differ only in case; Enum.Parse without ignoreCase treats
			/// them as different strings, yet both yield 0.
			/// </summary>
			INVALID = 0,
			invalid = 0,
			/// <summary>
			/// Example: MissionAreaNode, CORE_CONTROLLER and MissionAchievementEntryContent all
			/// equal 1, so Type == NodeType.CORE_CONTROLLER is true for a component whose Type was
			/// set as MissionAreaNode.
			/// </summary>
			MissionAreaNode = 1,
			CORE_CONTROLLER = 1,
			MissionAchievementEntryContent = 1,
			MissionAchievementEntry = 2,
			PLAYER_COMMAND_SHIP = 2,
			MissionCodexEntryContent = 2,
			MissionCodexEntry = 3,
			UTILITY_AI = 3,
			MissionAreaNodeContent = 3,
			MissionHotspots = 4,
			COMAND_QUEUE = 4,
			MissionHotspotsContent = 4,
			MissionPlayerSpawn = 5,
			BEHAVIOR_TREE = 5,
			MissionPlayerSpawnContent = 5,
			MissionRoot = 6,
			BEHAVIOR_TREE_GOAL_NODE = 6,
			MissionRootContent = 6,
			MissionSectors = 7,
			BEHAVIOR_TREE_SEQUENCE_NODE = 7,
			MissionSectorsContent = 7,
			MissionWaypoint = 8,
			BEHAVIOR_TREE_PARALLEL_NODE = 8,
			MissionWaypointContent = 8,
			MissionTextAnnotation = 9,
			BEHAVIOR_TREE_SELECTOR_NODE = 9,
			MissionTextAnnotationContent = 9,
			MissionAreaMoving = 10,
			BEHAVIOR_TREE_UTILITY_NODE = 10,
			MissionAreaMovingContent = 10,
			MissionArea = 11,
			BEHAVIOR_TREE_GUARD_NODE = 11,
			MissionAreaContent = 11,
			MissionNpcFormation = 12,
			BEHAVIOR_TREE_INVERTER_NODE = 12,
			MissionNpcFormationContent = 12,
			MissionNpcSpawn = 13,
			BEHAVIOR_TREE_SUCCEEDER_NODE = 13,
			MissionNpcSpawnContent = 13,
			MissionSpawnEntity = 14,
			AGENT = 14,
			MissionSpawnEntityContent = 14,
			MissionSpawnObject = 15,
			RADARABLE = 15,
			MissionSpawnObjectContent = 15,
			MissionSpawnPoint = 16,
			C_DESTRUCTABLE_ENTITY = 16,
			MissionSpawnPointContent = 16,
			MissionSpawnStaticObject = 17,
			C_FTL_ENGINES = 17,
			MissionSpawnStaticObjectContent = 17,
			TemplateSpawnPoint = 18,
			C_ASSASSIN_STATION = 18,
			TemplateSpawnPointContent = 18,
			TemplateTarget = 19,
			C_HARVESTER = 19,
			TemplateTargetContent = 19,
			ObjectiveBecomeAnonymous = 20,
			C_MISSILE_SPAWNER = 20,
			ObjectiveBecomeAnonymousContent = 20,
			ObjectiveDeliver = 21,
			C_WARP_GATE = 21,
			ObjectiveDeliverContent = 21,
			ObjectiveDeliverNotoriety = 22,
			C_RANGED_STAT = 22,
			ObjectiveDeliverNotorietyContent = 22,
			ObjectiveEscape = 23,
			C_ASSAULT_RAM = 23,
			ObjectiveEscapeContent = 23,
			ObjectiveEscort = 24,
			C_MISSILE_STATION = 24,
			ObjectiveEscortContent = 24,
			ObjectiveGetInRangeMobile = 25,
			C_GATHERABLE = 25,
			ObjectiveGetInRangeMobileContent = 25,
			ObjectiveGetInRangeStatic = 26,
			C_SENSOR_STATUE = 26,
			ObjectiveGetInRangeStaticContent = 26,
			ObjectiveHotspot = 27,
			C_JUMPGATE = 27,
			ObjectiveHotspotContent = 27,
			ObjectiveIdentify = 28,
			C_JUMP_TRANSPORT = 28,
			ObjectiveIdentifyContent = 28,
			ObjectiveInteraction = 29,
			C_COUNCIL_STATION = 29,
			ObjectiveInteractionContent = 29,
			ObjectiveKill = 30,
			C_VERY_TEMP_SCRAP_STORAGE = 30,
			ObjectiveKillContent = 30,
			ObjectiveKillEnemyType = 31,
			C_SENSOR_TOWER = 31,
			ObjectiveKillEnemyTypeContent = 31,
			ObjectiveLimit = 32,
			C_GATHERER = 32,
			ObjectiveLimitContent = 32,
			ObjectiveSkillLimit = 33,
			C_REMOTE_MINER = 33,
			ObjectiveSkillLimitContent = 33,
			ObjectiveNotoriety = 34,
			C_AGENT_INTERIOR = 34,
			ObjectiveNotorietyContent = 34,
			ObjectiveParkour = 35,
			C_MASTER_CONTROLLED_AGENT_INTERIOR = 35,
			ObjectiveParkourContent = 35,
			ObjectiveStayInRangeMobile = 36,
			C_GOAL_COMPLETION_NODE = 36,
			ObjectiveStayInRangeMobileContent = 36,
			ObjectiveStayInRangeStatic = 37,
			RESOURCE_STORAGE = 37,
			ObjectiveStayInRangeStaticContent = 37,
			ObjectiveStayAlive = 38,
			C_GATHERABLE_TANK = 38,
			ObjectiveStayAliveContent = 38,
			ObjectiveTimeLimit = 39,
			FORCE_COMMAND_SENDER = 39,
			ObjectiveTimeLimitContent = 39,
			ObjectiveUi = 40,
			C_POSSIBLE_ASSASSIN_BUY = 40,
			ObjectiveUiContent = 40,
			MissionTarget = 41,
			C_COMBAT_ENGINES = 41,
			MissionTargetContent = 41,
			ObjectiveTimer = 42,
			C_MOVEMENT = 42,
			ObjectiveTimerContent = 42,
			ObjectiveVoid = 43,
			C_AUTO_JUMP_CAPACITOR = 43,
			ObjectiveVoidContent = 43,
			ObjectiveSpawn = 44,
			GROUND_COMMAND_SENDER_INTERIOR = 44,
			ObjectiveSpawnContent = 44,
			ObjectiveLoot = 45,
			C_ECONOMY_INTERIOR = 45,
			ObjectiveLootContent = 45,
			ObjectiveSelectTarget = 46,
			C_SHIELD_GENERATOR = 46,
			ObjectiveSelectTargetContent = 46,
			ObjectiveCanTriggerSkill = 47,
			C_CLOAKING_DEVICE = 47,
			ObjectiveCanTriggerSkillContent = 47,
			ObjectiveEffectSpawner = 48,
			C_SAVEABLE = 48,
			MissionGameLogicModContent = 48,
			MissionGameLogicMod = 49,
			C_HULL = 49,
			MissionDesignTimeContent = 49,
			MissionDesignTime = 50,
			C_CREATION_COST = 50,
			MissionPreventMovementContent = 50,
			MissionPreventMovement = 51,
			C_PILLAGABLE = 51,
			ObjectiveFreeCaptivesContent = 51,
			ObjectiveFreeCaptives = 52,
			C_TRADE_STATION = 52,
			ObjectiveTriggerAreaContent = 52,
			ObjectiveTriggerArea = 53,
			C_REFINERY = 53,
			/// <summary>
			/// 53 is the largest declared value, yet any int can be cast to NodeType and stored,
			/// since C# does not restrict enum variables to declared names, and Enum.IsDefined
			/// returns false for such a value.
			/// </summary>
			ObjectiveEffectSpawnerContent = 53,
		}

		/// <summary>
		/// Holds fields this contract does not declare, so data carrying content numbers this class
		/// lacks is kept and written back instead of dropped.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation, reachable only through IExtensible;
		/// Extensible.GetExtensionObject creates the store on demand only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
