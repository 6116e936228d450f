/*
 * Protobuf-net table of mission budgets by location. Each LocationBudgetMapping names a
 * LocationSet and lists slices. Each slice holds BudgetMapping entries that map an objective
 * string to an int array of budgets. levelSliceWidth sits at the root beside version; nothing in
 * this type computes a slice from a level.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinLevelToMissionBudget : IExtensible
	{
		[ProtoMember(1)]
		public int levelSliceWidth;

		[ProtoMember(3)]
		public long version;

		[ProtoMember(4)]
		public AssassinLevelToMissionBudget.LocationBudgetMapping[] locations;

		[ProtoContract]
		public class BudgetMappingSlice : IExtensible
		{
			/// <summary>
			/// The slice number is stored explicitly, apart from the element's position in slices,
			/// so the slices can arrive in any order.
			/// </summary>
			[ProtoMember(1)]
			public int slice;

			[ProtoMember(2)]
			public AssassinLevelToMissionBudget.BudgetMappingSlice.BudgetMapping[] budgetMappings;

			[ProtoContract]
			public class BudgetMapping : IExtensible
			{
				[ProtoMember(1)]
				public string objective;

				/// <summary>
				/// Without IsPacked, protobuf-net writes one tag per element. The array is null
				/// when no budgets were sent.
				/// </summary>
				[ProtoMember(2)]
				public int[] budgets;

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

		[ProtoContract]
		public class LocationBudgetMapping : IExtensible
		{
			[ProtoMember(1)]
			public LocationSet location;

			/// <summary>
			/// Can be null for a location that was sent with no slices.
			/// </summary>
			[ProtoMember(2)]
			public AssassinLevelToMissionBudget.BudgetMappingSlice[] slices;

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
