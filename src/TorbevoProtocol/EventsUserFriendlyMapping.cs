/*
 * Lookup tables that translate string labels into display data. They map theme labels to GUI image
 * and color ids, message labels to localization keys (two tables share one entry type), loot
 * template labels to names with a sort index, and counter labels to ECounterType values. Every
 * table is an array of small nested messages, so finding an entry by label is the reader's job,
 * and duplicate labels are not prevented.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EventsUserFriendlyMapping : IExtensible
	{
		[ProtoMember(1)]
		public EventsUserFriendlyMapping.ClientThemeAssetMappingEntry[] clientThemeAssetMapping;

		[ProtoMember(2)]
		public EventsUserFriendlyMapping.DisplayMessageMappingEntry[] displayMessageMapping;

		/// <summary>
		/// Uses the same entry type as displayMessageMapping but a separate tag, so the two tables
		/// stay apart on the wire and can reuse labels.
		/// </summary>
		[ProtoMember(3)]
		public EventsUserFriendlyMapping.DisplayMessageMappingEntry[] displaySubMessageMapping;

		[ProtoMember(4)]
		public EventsUserFriendlyMapping.LootTemplateNameMappingEntry[] lootTemplateNameMapping;

		[ProtoMember(5)]
		public EventsUserFriendlyMapping.CounterMappingEntry[] counterNameMapping;

		[ProtoContract]
		public class ClientThemeAssetMappingEntry : IExtensible
		{
			/// <summary>
			/// The key of a theme entry. The remaining ten fields are all strings naming GUI assets
			/// or colors.
			/// </summary>
			[ProtoMember(1)]
			public string themeLabel;

			[ProtoMember(2)]
			public string screenImageGuiId;

			[ProtoMember(3)]
			public string bannerImageGuiId;

			[ProtoMember(4)]
			public string bannerBackgroundLargeGuId;

			[ProtoMember(5)]
			public string bannerBackgroundSmallGuId;

			/// <summary>
			/// Four banner font color ids occupy tags 6 to 9, followed by the tinting color at tag
			/// 10.
			/// </summary>
			[ProtoMember(6)]
			public string bannerFontColor1GuId;

			[ProtoMember(7)]
			public string bannerFontColor2GuId;

			[ProtoMember(8)]
			public string bannerFontColor3GuId;

			[ProtoMember(9)]
			public string bannerFontColor4GuId;

			[ProtoMember(10)]
			public string bannerTintingColorGuId;

			[ProtoMember(11)]
			public string notificationImageGuId;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class CounterMappingEntry : IExtensible
		{
			[ProtoMember(1)]
			public string counterLabel;

			/// <summary>
			/// Maps a string label to the enum. An absent tag 2 leaves the enum's zero value.
			/// </summary>
			[ProtoMember(2)]
			public ECounterType counter;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class DisplayMessageMappingEntry : IExtensible
		{
			[ProtoMember(1)]
			public string messageLabel;

			/// <summary>
			/// An int localization key, looked up by messageLabel.
			/// </summary>
			[ProtoMember(2)]
			public int locaKey;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class LootTemplateNameMappingEntry : IExtensible
		{
			[ProtoMember(1)]
			public string lootTemplateLabel;

			[ProtoMember(2)]
			public string lootTemplateName;

			/// <summary>
			/// An int index carried with each loot template entry. This class does not sort the
			/// array by it.
			/// </summary>
			[ProtoMember(3)]
			public int sortingIdx;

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
