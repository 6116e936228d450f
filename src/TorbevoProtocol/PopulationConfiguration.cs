/*
 * Protobuf population setup: an array of UnitData, a free-text comment, a filler-unit flag,
 * supported spawn point kinds, choose conditions, integer difficulty values, and the mission names
 * it supports.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PopulationConfiguration : IExtensible
	{
		[ProtoMember(1)]
		public UnitData[] units;

		[ProtoMember(2)]
		public string comment;

		[ProtoMember(3)]
		public bool fillerUnit;

		[ProtoMember(4)]
		public ESpawnPointKind[] supportedSpawnPointType;

		[ProtoMember(5)]
		public EChooseCondition[] chooseCondition;

		[ProtoMember(6)]
		public DifficultyConfigurationInteger[] difficultyValues;

		[ProtoMember(7)]
		public string[] supportedMissionNames;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
