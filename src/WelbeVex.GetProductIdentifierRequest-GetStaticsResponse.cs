/*
 * Converts a group of request and response messages to and from the protobuf wire format with
 * protobuf-net, using one Write and one Read method per message type. Each Write method rejects
 * subclasses, then writes only fields that differ from their defaults, and finally writes any
 * unknown fields kept on the instance. Each Read method loops over field headers until the reader
 * reports the end of the message, creating the instance lazily on the first field or at the end.
 * Nested messages are written inside a length-delimited sub-item that must be opened and closed
 * around the call to the nested Write or Read method, and the same applies when reading. The field
 * numbers and enum wire numbers written here must match those read here and by the peer, or fields
 * will be misread or stored as unknown data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes field 1 only when the shop portal is not Android, so a message holding Android comes
	/// out with no fields except any stored unknown data.
	/// </summary>
	private static void WriteGetProductIdentifierRequest(TorbevoProtocol.GetProductIdentifierRequest instance, ProtoWriter writer)
	{
		// Only the exact type is accepted: a derived instance would carry fields this method
		// cannot write, so it is rejected before anything reaches the writer.
		if (instance.GetType() != typeof(TorbevoProtocol.GetProductIdentifierRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetProductIdentifierRequest), instance.GetType());
		}
		TorbevoProtocol.EShopPortal shopPortalId = instance.shopPortalId;
		if (shopPortalId != TorbevoProtocol.EShopPortal.Android)
		{
			// The header must be written before the value and only once, so the switch below only
			// chooses the number to write after it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Maps each enum member to a fixed wire number from 1 to 6 by name, so the wire
			// numbers do not depend on the enum's numeric values. For example, AmazonAppstore goes
			// out as 3, and any value outside these members throws through the writer instead of
			// writing an unknown number.
			switch (shopPortalId)
			{
			case TorbevoProtocol.EShopPortal.Android:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorbevoProtocol.EShopPortal.Apple:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case TorbevoProtocol.EShopPortal.AmazonAppstore:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case TorbevoProtocol.EShopPortal.UnityAppstore:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case TorbevoProtocol.EShopPortal.WindowsStore:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case TorbevoProtocol.EShopPortal.WinvdowsPhone:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, shopPortalId);
				break;
			}
		}
		// Writes back unknown fields that a prior Read stored on this instance, so data from a
		// newer peer survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads into the given instance or into a new one. The portal field is mapped back from its
	/// wire number, and every other field is kept as unknown data.
	/// </summary>
	private static TorbevoProtocol.GetProductIdentifierRequest ReadGetProductIdentifierRequest(TorbevoProtocol.GetProductIdentifierRequest instance, ProtoReader reader)
	{
		// Holds the mapped enum value from one field occurrence to the next. Each occurrence
		// overwrites it, so when field 1 appears twice the last value wins.
		TorbevoProtocol.EShopPortal eShopPortal = default(TorbevoProtocol.EShopPortal);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only when the caller passed none. It is registered with
				// NoteObject straight away, so reference tracking can resolve it while its fields
				// are still being read.
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetProductIdentifierRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				// The reverse of the writer's mapping: wire number 3 becomes AmazonAppstore, and a
				// number outside 1 to 6 throws through the reader.
				switch (value)
				{
				case 1:
					eShopPortal = TorbevoProtocol.EShopPortal.Android;
					break;
				case 2:
					eShopPortal = TorbevoProtocol.EShopPortal.Apple;
					break;
				case 3:
					eShopPortal = TorbevoProtocol.EShopPortal.AmazonAppstore;
					break;
				case 4:
					eShopPortal = TorbevoProtocol.EShopPortal.UnityAppstore;
					break;
				case 5:
					eShopPortal = TorbevoProtocol.EShopPortal.WindowsStore;
					break;
				case 6:
					eShopPortal = TorbevoProtocol.EShopPortal.WinvdowsPhone;
					break;
				default:
					reader.ThrowEnumException(typeof(TorbevoProtocol.EShopPortal), value);
					break;
				}
				instance.shopPortalId = eShopPortal;
				continue;
			}
			// Any field number other than 1 is kept on the instance as unknown data, not skipped,
			// so the Write method can emit it again later.
			if (instance == null)
			{
				instance = new TorbevoProtocol.GetProductIdentifierRequest();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		// An empty message never enters the loop, so this still returns a non-null, registered
		// instance with default field values.
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetProductIdentifierRequest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the shop table as field 1 in a length-delimited sub-item, or writes nothing for it
	/// when the reference is null.
	/// </summary>
	private static void WriteGetProductIdentifierResponse(TorbevoProtocol.GetProductIdentifierResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetProductIdentifierResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetProductIdentifierResponse), instance.GetType());
		}
		TorbevoProtocol.ShopTable shopTable = instance.shopTable;
		if (shopTable != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem returns a token that EndSubItem needs to close this nested message. The
			// two calls must wrap WriteShopTable exactly, or the length prefix and the following
			// fields will be wrong.
			SubItemToken token = ProtoWriter.StartSubItem(shopTable, writer);
			WriteShopTable(shopTable, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 is read as a nested shop table, and all other fields are stored as unknown data.
	/// </summary>
	private static TorbevoProtocol.GetProductIdentifierResponse ReadGetProductIdentifierResponse(TorbevoProtocol.GetProductIdentifierResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetProductIdentifierResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				// The current shop table is passed to ReadShopTable, so that method fills it in
				// place when it is non-null. If field 1 appears more than once, later occurrences
				// merge into the same object.
				TorbevoProtocol.ShopTable shopTable = instance.shopTable;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.ShopTable shopTable2 = ReadShopTable(shopTable, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.ShopTable shopTable3 = shopTable2;
				// The field is assigned only when ReadShopTable returns a non-null object, so a
				// null result leaves any existing table in place.
				if (shopTable3 != null)
				{
					instance.shopTable = shopTable3;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetProductIdentifierResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetProductIdentifierResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the device info as field 6, the app info as field 7 and the device identifier as
	/// field 8. Null nested objects are skipped, and so are null or empty identifiers.
	/// </summary>
	private static void WriteGetQualitySettingsRequest(TorbevoProtocol.GetQualitySettingsRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetQualitySettingsRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetQualitySettingsRequest), instance.GetType());
		}
		TorbevoProtocol.TrackingDeviceInfo deviceInfoTrack = instance.deviceInfoTrack;
		// One token variable serves both sub-items, which works because each token is consumed by
		// EndSubItem before the next StartSubItem.
		SubItemToken token;
		if (deviceInfoTrack != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			token = ProtoWriter.StartSubItem(deviceInfoTrack, writer);
			WriteTrackingDeviceInfo(deviceInfoTrack, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		TorbevoProtocol.TrackingAppInfo appInfoTrack = instance.appInfoTrack;
		if (appInfoTrack != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			token = ProtoWriter.StartSubItem(appInfoTrack, writer);
			WriteTrackingAppInfo(appInfoTrack, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string deviceIdentifier = instance.deviceIdentifier;
		// An empty identifier is treated like null and not written, so on reading the field keeps
		// whatever value the new instance starts with.
		if (deviceIdentifier != null && !(deviceIdentifier == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(deviceIdentifier, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Fields 6 and 7 are merged into the existing nested objects, field 8 replaces the identifier,
	/// and all other fields become unknown data.
	/// </summary>
	private static TorbevoProtocol.GetQualitySettingsRequest ReadGetQualitySettingsRequest(TorbevoProtocol.GetQualitySettingsRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			if (num == 6)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetQualitySettingsRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				// Passing the current device info lets ReadTrackingDeviceInfo fill it in place. A
				// null result does not clear the field.
				TorbevoProtocol.TrackingDeviceInfo trackingDeviceInfo = instance.deviceInfoTrack;
				token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.TrackingDeviceInfo trackingDeviceInfo2 = ReadTrackingDeviceInfo(trackingDeviceInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.TrackingDeviceInfo trackingDeviceInfo3 = trackingDeviceInfo2;
				if (trackingDeviceInfo3 != null)
				{
					instance.deviceInfoTrack = trackingDeviceInfo3;
				}
				continue;
			}
			if (num == 7)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetQualitySettingsRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				// Same merge pattern as field 6, applied to the app info with its own sub-item
				// token.
				TorbevoProtocol.TrackingAppInfo trackingAppInfo = instance.appInfoTrack;
				token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.TrackingAppInfo trackingAppInfo2 = ReadTrackingAppInfo(trackingAppInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.TrackingAppInfo trackingAppInfo3 = trackingAppInfo2;
				if (trackingAppInfo3 != null)
				{
					instance.appInfoTrack = trackingAppInfo3;
				}
				continue;
			}
			if (num == 8)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetQualitySettingsRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				// Only a non-null string replaces the identifier, so an existing value is
				// overwritten only by text that was actually read.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.deviceIdentifier = text;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new TorbevoProtocol.GetQualitySettingsRequest();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetQualitySettingsRequest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the nested quality settings as field 6 and the settings name as field 11. The nested
	/// object is skipped when null, and the name is skipped when null or empty.
	/// </summary>
	private static void WriteGetQualitySettingsResponse(TorbevoProtocol.GetQualitySettingsResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetQualitySettingsResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetQualitySettingsResponse), instance.GetType());
		}
		TorbevoProtocol.QualitySettings qualitySettings = instance.qualitySettings;
		if (qualitySettings != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(qualitySettings, writer);
			WriteQualitySettings(qualitySettings, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string qualitySettingsName = instance.qualitySettingsName;
		if (qualitySettingsName != null && !(qualitySettingsName == ""))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(qualitySettingsName, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// The reader must use the same field numbers as the writer, 6 and 11, and it stores any other
	/// field as unknown data.
	/// </summary>
	private static TorbevoProtocol.GetQualitySettingsResponse ReadGetQualitySettingsResponse(TorbevoProtocol.GetQualitySettingsResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 6)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetQualitySettingsResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				// The existing quality settings object is passed in, so repeated occurrences of
				// field 6 merge into one object rather than replacing it.
				TorbevoProtocol.QualitySettings qualitySettings = instance.qualitySettings;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.QualitySettings qualitySettings2 = ReadQualitySettings(qualitySettings, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.QualitySettings qualitySettings3 = qualitySettings2;
				if (qualitySettings3 != null)
				{
					instance.qualitySettings = qualitySettings3;
				}
				continue;
			}
			if (num == 11)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetQualitySettingsResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				// Only non-null text replaces the name, so a field that is never read leaves the
				// name as the instance started with it.
				string text = reader.ReadString();
				if (text != null)
				{
					instance.qualitySettingsName = text;
				}
				continue;
			}
			if (instance == null)
			{
				instance = new TorbevoProtocol.GetQualitySettingsResponse();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetQualitySettingsResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// This message has no known fields, so writing it emits only the unknown data stored on it by
	/// an earlier Read.
	/// </summary>
	private static void WriteGetResetProfileRequest(TorbevoProtocol.GetResetProfileRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetResetProfileRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetResetProfileRequest), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field read here is unknown to this type, so each one is stored on the instance for a
	/// later write.
	/// </summary>
	private static TorbevoProtocol.GetResetProfileRequest ReadGetResetProfileRequest(TorbevoProtocol.GetResetProfileRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field, or after the loop when there are none,
			// so the result is never null.
			if (instance == null)
			{
				instance = new TorbevoProtocol.GetResetProfileRequest();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetResetProfileRequest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Like the reset profile request, the response has no known fields and writes only its stored
	/// unknown data.
	/// </summary>
	private static void WriteGetResetProfileResponse(TorbevoProtocol.GetResetProfileResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetResetProfileResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetResetProfileResponse), instance.GetType());
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Stores every field as unknown data and returns a registered instance even for an empty
	/// message.
	/// </summary>
	private static TorbevoProtocol.GetResetProfileResponse ReadGetResetProfileResponse(TorbevoProtocol.GetResetProfileResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new TorbevoProtocol.GetResetProfileResponse();
				ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetResetProfileResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes field 1 as a varint boolean only when the flag is true, so a false flag produces no
	/// bytes for it.
	/// </summary>
	private static void WriteGetStaticsMissionGeneratorRequest(TorbevoProtocol.GetStaticsMissionGeneratorRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetStaticsMissionGeneratorRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetStaticsMissionGeneratorRequest), instance.GetType());
		}
		bool resetCatalog = instance.resetCatalog;
		if (resetCatalog)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(resetCatalog, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 sets the flag directly from the wire, and because the writer omits false, a missing
	/// field 1 leaves the flag as the new instance holds it.
	/// </summary>
	private static TorbevoProtocol.GetStaticsMissionGeneratorRequest ReadGetStaticsMissionGeneratorRequest(TorbevoProtocol.GetStaticsMissionGeneratorRequest instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsMissionGeneratorRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				bool flag = reader.ReadBoolean();
				instance.resetCatalog = flag;
			}
			else
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsMissionGeneratorRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetStaticsMissionGeneratorRequest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the nested mission generator statics as field 1 inside a sub-item, and skips them
	/// when null.
	/// </summary>
	private static void WriteGetStaticsMissionGeneratorResponse(TorbevoProtocol.GetStaticsMissionGeneratorResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetStaticsMissionGeneratorResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetStaticsMissionGeneratorResponse), instance.GetType());
		}
		TorbevoProtocol.StaticsMissionGenerator staticsMissionGenerator = instance.staticsMissionGenerator;
		if (staticsMissionGenerator != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(staticsMissionGenerator, writer);
			WriteStaticsMissionGenerator(staticsMissionGenerator, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static TorbevoProtocol.GetStaticsMissionGeneratorResponse ReadGetStaticsMissionGeneratorResponse(TorbevoProtocol.GetStaticsMissionGeneratorResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsMissionGeneratorResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				// The existing object is handed to ReadStaticsMissionGenerator, so it is filled in
				// place when present. A null result does not overwrite the field.
				TorbevoProtocol.StaticsMissionGenerator staticsMissionGenerator = instance.staticsMissionGenerator;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.StaticsMissionGenerator staticsMissionGenerator2 = ReadStaticsMissionGenerator(staticsMissionGenerator, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.StaticsMissionGenerator staticsMissionGenerator3 = staticsMissionGenerator2;
				if (staticsMissionGenerator3 != null)
				{
					instance.staticsMissionGenerator = staticsMissionGenerator3;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsMissionGeneratorResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetStaticsMissionGeneratorResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the version as field 1 only when it is non-zero, and the shop portal as field 2 only
	/// when it is not Android. A request with version 0 and Android therefore has no known fields
	/// on the wire.
	/// </summary>
	private static void WriteGetStaticsRequest(TorbevoProtocol.GetStaticsRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetStaticsRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetStaticsRequest), instance.GetType());
		}
		long staticsVersion = instance.staticsVersion;
		// A version of 0 and an absent field 1 cannot be told apart on the wire. Skipping 0 keeps
		// the message short at that cost.
		if (staticsVersion != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(staticsVersion, writer);
		}
		TorbevoProtocol.EShopPortal shopPortalId = instance.shopPortalId;
		if (shopPortalId != TorbevoProtocol.EShopPortal.Android)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Uses the same fixed wire numbers as the product identifier request, 1 to 6, here
			// written under field 2 instead of field 1.
			switch (shopPortalId)
			{
			case TorbevoProtocol.EShopPortal.Android:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorbevoProtocol.EShopPortal.Apple:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case TorbevoProtocol.EShopPortal.AmazonAppstore:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case TorbevoProtocol.EShopPortal.UnityAppstore:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case TorbevoProtocol.EShopPortal.WindowsStore:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case TorbevoProtocol.EShopPortal.WinvdowsPhone:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, shopPortalId);
				break;
			}
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Field 1 is the 64-bit version and field 2 the shop portal. The reader maps field 2 back
	/// through the same 1 to 6 table, and any other field becomes unknown data.
	/// </summary>
	private static TorbevoProtocol.GetStaticsRequest ReadGetStaticsRequest(TorbevoProtocol.GetStaticsRequest instance, ProtoReader reader)
	{
		TorbevoProtocol.EShopPortal eShopPortal = default(TorbevoProtocol.EShopPortal);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				// Each occurrence of field 1 overwrites the version, so the last one in the stream
				// is kept.
				instance.staticsVersion = reader.ReadInt64();
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				int value = reader.ReadInt32();
				// For example, wire value 2 sets Apple and 6 sets WinvdowsPhone, while 0 or 7
				// throws through the reader.
				switch (value)
				{
				case 1:
					eShopPortal = TorbevoProtocol.EShopPortal.Android;
					break;
				case 2:
					eShopPortal = TorbevoProtocol.EShopPortal.Apple;
					break;
				case 3:
					eShopPortal = TorbevoProtocol.EShopPortal.AmazonAppstore;
					break;
				case 4:
					eShopPortal = TorbevoProtocol.EShopPortal.UnityAppstore;
					break;
				case 5:
					eShopPortal = TorbevoProtocol.EShopPortal.WindowsStore;
					break;
				case 6:
					eShopPortal = TorbevoProtocol.EShopPortal.WinvdowsPhone;
					break;
				default:
					reader.ThrowEnumException(typeof(TorbevoProtocol.EShopPortal), value);
					break;
				}
				// The mapped portal is assigned right after each occurrence, not once at the end,
				// so the instance always reflects the field just read.
				instance.shopPortalId = eShopPortal;
			}
			else
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsRequest();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetStaticsRequest();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the nested statics as field 1 in a length-delimited sub-item, or writes nothing for
	/// it when the reference is null.
	/// </summary>
	private static void WriteGetStaticsResponse(TorbevoProtocol.GetStaticsResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(TorbevoProtocol.GetStaticsResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetStaticsResponse), instance.GetType());
		}
		TorbevoProtocol.Statics statics = instance.statics;
		if (statics != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(statics, writer);
			WriteStatics(statics, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	private static TorbevoProtocol.GetStaticsResponse ReadGetStaticsResponse(TorbevoProtocol.GetStaticsResponse instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				// The existing statics object is passed to ReadStatics so a repeated field 1
				// merges into it. The token from StartSubItem must reach EndSubItem after
				// ReadStatics so the reader resumes after the nested bytes.
				TorbevoProtocol.Statics statics = instance.statics;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.Statics statics2 = ReadStatics(statics, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.Statics statics3 = statics2;
				if (statics3 != null)
				{
					instance.statics = statics3;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new TorbevoProtocol.GetStaticsResponse();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
		}
		// A response with no fields still returns a new registered instance whose statics stays at
		// the default the constructor gives it.
		if (instance == null)
		{
			instance = new TorbevoProtocol.GetStaticsResponse();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
