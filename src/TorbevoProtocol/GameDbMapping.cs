/*
 * Protobuf tree of named sub-databases. Each SubDb holds DbEntry records, and each record has a
 * name, a GUID string, an int gameIdGuidHash and a list of KeyValuePair properties. A property
 * carries both floatValue and stringValue, and nothing in this type marks which one applies. Every
 * nested level keeps its own extensionObject, so unknown fields survive at each depth.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GameDbMapping : IExtensible
	{
		[ProtoMember(1)]
		public GameDbMapping.SubDb[] subDbs;

		[ProtoContract]
		public class SubDb : IExtensible
		{
			[ProtoMember(1)]
			public string name;

			[ProtoMember(2)]
			public GameDbMapping.SubDb.DbEntry[] entries;

			[ProtoContract]
			public class DbEntry : IExtensible
			{
				[ProtoMember(1)]
				public string name;

				[ProtoMember(2)]
				public string gameIdGuid;

				[ProtoMember(3)]
				public int gameIdGuidHash;

				/// <summary>
				/// This is a repeated field. Duplicate property names are not rejected here, so a
				/// lookup by name has to scan the array.
				/// </summary>
				[ProtoMember(4)]
				public GameDbMapping.SubDb.DbEntry.KeyValuePair[] properties;

				[ProtoContract]
				public class KeyValuePair : IExtensible
				{
					[ProtoMember(1)]
					public string name;

					[ProtoMember(2)]
					public float floatValue;

					[ProtoMember(3)]
					public string stringValue;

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
