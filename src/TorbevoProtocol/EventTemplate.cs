/*
 * Describes an event type by name and description, together with definitions of its configurable
 * properties. Each PropertyDefinition gives a parameter type, a usage, whether it can be changed,
 * a default, numeric bounds, a step size, and the allowed values or ids.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EventTemplate : IExtensible
	{
		[ProtoMember(1)]
		public EEventType type;

		[ProtoMember(2)]
		public string name;

		[ProtoMember(3)]
		public string description;

		[ProtoMember(4)]
		public EventTemplate.PropertyDefinition[] propertyDefinitions;

		[ProtoContract]
		public class PropertyDefinition : IExtensible
		{
			[ProtoMember(1)]
			public EventTemplate.PropertyDefinition.EParameterType type;

			[ProtoMember(2)]
			public EventTemplate.PropertyDefinition.EUsageType usage;

			[ProtoMember(3)]
			public bool changeable;

			[ProtoMember(4)]
			public string name;

			/// <summary>
			/// Stored as a string for every parameter type, including numeric and boolean ones.
			/// </summary>
			[ProtoMember(5)]
			public string defaultValue;

			/// <summary>
			/// The min, max and step fields start at -1 and stay -1 when their tags are absent. A
			/// -1 that was actually sent therefore cannot be told apart from one that was omitted.
			/// </summary>
			[ProtoMember(6)]
			public long minValue = -1L;

			[ProtoMember(7)]
			public long maxValue = -1L;

			[ProtoMember(8)]
			public long stepSize = -1L;

			/// <summary>
			/// Both validValues and validIds are optional arrays that may be null. This class does
			/// not check defaultValue against them.
			/// </summary>
			[ProtoMember(9)]
			public string[] validValues;

			[ProtoMember(10)]
			public string description;

			[ProtoMember(11)]
			public string[] validIds;

			/// <summary>
			/// Enum values travel as their integers, so existing numbers must stay fixed when
			/// members are added.
			/// </summary>
			public enum EParameterType
			{
				PT_INT = 0,
				PT_FLOAT = 1,
				PT_BOOL = 2,
				PT_STRING = 3,
				PT_QUALITY = 4,
				PT_ITEM = 5,
				PT_CURRENCY = 6,
			}

			/// <summary>
			/// Same rule as EParameterType: the explicit values 0 to 2 are what appear on the wire.
			/// </summary>
			public enum EUsageType
			{
				UT_GENERIC = 0,
				UT_TARGET = 1,
				UT_DATA = 2,
			}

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
