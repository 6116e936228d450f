public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes each set field of a ShopBundle in ascending field-number order and skips any field
	/// that holds its default: a null or empty string, a null sub-object, false, zero, or the
	/// DEFAULT or None enum member. ReadShopBundle reads the same numbers back, so a skipped field
	/// comes back as whatever the new object starts with.
	/// </summary>
	private static void WriteShopBundle(TorbevoProtocol.ShopBundle obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact ShopBundle type is accepted. An instance of a derived class throws here
		// before anything is written, because the field list below covers only ShopBundle's own
		// members.
		if (((obj.GetType()) != typeof(TorbevoProtocol.ShopBundle))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ShopBundle), obj.GetType());
		string s = obj.id;
		if (s != null) {
			// An empty id is treated like null and left out, so after a round trip the reader
			// cannot tell "" from an id that was never set.
			if (s != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s, writer);
			}
		}
		TorbevoProtocol.Resources q = obj.costs;
		// One token variable is reused for every nested message. This works because each Start/End
		// pair closes before the next one opens.
		ProtoBuf.SubItemToken token;
		if (q != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the writer can fill in the
			// length prefix of the length-delimited field 2. Writing the Resources body outside
			// this pair would corrupt the field.
			token = ProtoBuf.ProtoWriter.StartSubItem(q, writer);
			WriteResources(q, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		TorbevoProtocol.ShopBundle.Payout r = obj.payout;
		if (r != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(r, writer);
			WritePayout(r, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		string s0 = obj.itemDefGuid;
		if (s0 != null) {
			if (s0 != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s0, writer);
			}
		}
		TorbevoProtocol.LangKey lk1 = obj.nameLangKey;
		if (lk1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(lk1, writer);
			WriteLangKey(lk1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		TorbevoProtocol.LangKey lk2 = obj.descLangKey;
		if (lk2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(lk2, writer);
			WriteLangKey(lk2, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Booleans are written only when true, as a varint. False is never sent and relies on the
		// reader's default.
		bool b0 = obj.enabled;
		if (b0 != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(b0, writer);
		}
		TorbevoProtocol.EShopCategory category = obj.category;
		// The enum is mapped to explicit wire numbers instead of being cast, so the numbers here
		// must match the switch in ReadShopBundle case 9. For example, LOOT goes out as 2 and is
		// read back as LOOT, and DLC goes out as 6. A value with no case throws through
		// ThrowEnumException.
		if (category != TorbevoProtocol.EShopCategory.DEFAULT) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			switch (category) {
				case TorbevoProtocol.EShopCategory.DEFAULT: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case TorbevoProtocol.EShopCategory.LOOT: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case TorbevoProtocol.EShopCategory.GEMS: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case TorbevoProtocol.EShopCategory.DLC: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
				case TorbevoProtocol.EShopCategory.BLUES: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
				case TorbevoProtocol.EShopCategory.GREENS: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
				case TorbevoProtocol.EShopCategory.PURPLES: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
				case TorbevoProtocol.EShopCategory.GOLDS: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
				case TorbevoProtocol.EShopCategory.BUDDY: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
				case TorbevoProtocol.EShopCategory.SKIN: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
				case TorbevoProtocol.EShopCategory.UTILITY: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
				case TorbevoProtocol.EShopCategory.FREEPREM: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, category); break;
			}
		}
		uint u321 = obj.position;
		// Position zero is not written, so a reader sees zero either way.
		if (u321 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(u321, writer);
		}
		string s1 = obj.colorDefGuid;
		if (s1 != null) {
			if (s1 != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s1, writer);
			}
		}
		string s2 = obj.name;
		if (s2 != null) {
		if (s2 != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2, writer);
		}
		}
		TorbevoProtocol.Quality.EQuality quality = obj.quality;
		// Quality uses the same explicit mapping as category, from DEFAULT=1 to LEGENDARY=5, and
		// is mirrored by ReadShopBundle case 13.
		if (quality != TorbevoProtocol.Quality.EQuality.DEFAULT) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			switch (quality) {
				case TorbevoProtocol.Quality.EQuality.DEFAULT: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case TorbevoProtocol.Quality.EQuality.COMMON: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case TorbevoProtocol.Quality.EQuality.RARE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case TorbevoProtocol.Quality.EQuality.EPIC: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case TorbevoProtocol.Quality.EQuality.LEGENDARY: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, quality); break;
			}
		}
		TorbevoProtocol.LootTemplate lt = obj.shopPreview;
		if (lt != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(lt, writer);
			WriteLootTemplate(lt, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		bool ib15 = obj.isShopPreviewEnabled;
		if (ib15 != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(ib15, writer);
		}
		string s16 = obj.shopPreviewColorDefGuid;
		if (s16 != null) {
			if (s16 != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s16, writer);
			}
		}
		// Each non-null entry is written as its own field-17 record, unpacked. Null entries are
		// dropped, so the array read back can be shorter. An empty or null array writes nothing.
		string[] a17 = obj.reqEntitlementGuids;
		if (a17 != null) {
			foreach(string s17 in a17) {
				if (s17 != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(s17, writer);
				}
			}
		}
		TorbevoProtocol.LangKey shortLang = obj.shortDescLangKey;
		if (shortLang != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(shortLang, writer);
			WriteLangKey(shortLang, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		TorbevoProtocol.EShopProductLabel productLabel = obj.shopProductLabel;
		// The None label is skipped, so only Sales (1) and New (2) ever appear on the wire for
		// field 19.
		if (productLabel != TorbevoProtocol.EShopProductLabel.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			switch (productLabel) {
				case TorbevoProtocol.EShopProductLabel.None: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case TorbevoProtocol.EShopProductLabel.Sales: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case TorbevoProtocol.EShopProductLabel.New: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, productLabel); break;
			}
		}
		// bundleValue is a signed int written as a plain varint, so a non-zero value, negative
		// included, goes out and zero is omitted.
		int i20 = obj.bundleValue;
		if (i20 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(i20, writer);
		}
		bool b23 = obj.displayPayoutsStacked;
		if (b23 != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(b23, writer);
		}
		string s24 = obj.houstonId;
		if (s24 != null) {
			if (s24 != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(s24, writer);
			}
		}
		// Fields that ReadShopBundle stored as extension data because it did not recognise their
		// numbers are written back after the known fields. This keeps them through a
		// read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns 0, which is the end of the enclosing
	/// sub-item or stream. If obj is non-null, the incoming fields are merged into it. Otherwise a
	/// new ShopBundle is created only when first needed and registered with NoteObject before any
	/// field is assigned.
	/// </summary>
	private static TorbevoProtocol.ShopBundle ReadShopBundle(TorbevoProtocol.ShopBundle obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				// Each do/while consumes a run of back-to-back headers with the same number
				// without going back through the outer switch. For scalar fields, the last value
				// in the run wins.
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					string s = reader.ReadString();
					// The null check keeps an existing id when the reader yields no string.
					if (s != null) obj.id = s;
				} while (reader.TryReadFieldHeader(1));
				break;
			}
			case 2: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					// The current costs object is passed to ReadResources, so a second field-2
					// record merges into the same Resources instead of replacing it. The result is
					// stored only when non-null.
					TorbevoProtocol.Resources ir = obj.costs;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.Resources r = ReadResources(ir, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					ir = r;
					if (ir != null) obj.costs = ir;
				} while (reader.TryReadFieldHeader(2));
				break;
			}
			case 3: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					// Payout follows the same merge rule: a repeated field 3 updates the existing
					// Payout object through ReadPayout.
					TorbevoProtocol.ShopBundle.Payout ip = obj.payout;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.ShopBundle.Payout p = ReadPayout(ip, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					ip = p;
					if (ip != null) obj.payout = ip;
				} while (reader.TryReadFieldHeader(3));
				break;
			}
			case 4: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					string s0 = reader.ReadString();
					if (s0 != null) obj.itemDefGuid = s0;
				} while (reader.TryReadFieldHeader(4));
				break;
			}
			case 5: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					TorbevoProtocol.LangKey il = obj.nameLangKey;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.LangKey l = ReadLangKey(il, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					il = l;
					if (il != null) obj.nameLangKey = il;
				} while (reader.TryReadFieldHeader(5));
				break;
			}
			case 6: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					TorbevoProtocol.LangKey ild = obj.descLangKey;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.LangKey d = ReadLangKey(ild, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					ild = d;
					if (ild != null) obj.descLangKey = ild;
				} while (reader.TryReadFieldHeader(6));
				break;
			}
			case 8: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					bool v = reader.ReadBoolean();
					// No null check is needed for a bool. A later field-8 record simply overwrites
					// an earlier one.
					obj.enabled = v;
				} while (reader.TryReadFieldHeader(8));
				break;
			}
			case 9: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					int v9 = reader.ReadInt32();
					// Wire numbers are translated back to enum members through this switch. An
					// unlisted number such as 4 throws instead of storing an undefined enum value.
					// The DEFAULT member is never written by WriteShopBundle, so an absent field
					// keeps the object's initial category.
					switch (v9) {
						case 1: obj.category = TorbevoProtocol.EShopCategory.DEFAULT; break;
						case 2: obj.category = TorbevoProtocol.EShopCategory.LOOT; break;
						case 3: obj.category = TorbevoProtocol.EShopCategory.GEMS; break;
						case 6: obj.category = TorbevoProtocol.EShopCategory.DLC; break;
						case 7: obj.category = TorbevoProtocol.EShopCategory.BLUES; break;
						case 8: obj.category = TorbevoProtocol.EShopCategory.GREENS; break;
						case 9: obj.category = TorbevoProtocol.EShopCategory.PURPLES; break;
						case 10: obj.category = TorbevoProtocol.EShopCategory.GOLDS; break;
						case 11: obj.category = TorbevoProtocol.EShopCategory.BUDDY; break;
						case 12: obj.category = TorbevoProtocol.EShopCategory.SKIN; break;
						case 13: obj.category = TorbevoProtocol.EShopCategory.UTILITY; break;
						case 14: obj.category = TorbevoProtocol.EShopCategory.FREEPREM; break;
						default: reader.ThrowEnumException(typeof(TorbevoProtocol.EShopCategory), v9); break;
					}
				} while (reader.TryReadFieldHeader(9));
				break;
			}
			case 10: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					// ReadUInt32 is used to match WriteUInt32 in the writer. A field-10 record
					// always overwrites position, including with zero.
					obj.position = reader.ReadUInt32();
				} while (reader.TryReadFieldHeader(10));
				break;
			}
			case 11: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					string s1 = reader.ReadString();
					if (s1 != null) obj.colorDefGuid = s1;
				} while (reader.TryReadFieldHeader(11));
				break;
			}
			case 12: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					string s2 = reader.ReadString();
					if (s2 != null) obj.name = s2;
				} while (reader.TryReadFieldHeader(12));
				break;
			}
			case 13: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					int v13 = reader.ReadInt32();
					switch (v13) {
						case 1: obj.quality = TorbevoProtocol.Quality.EQuality.DEFAULT; break;
						case 2: obj.quality = TorbevoProtocol.Quality.EQuality.COMMON; break;
						case 3: obj.quality = TorbevoProtocol.Quality.EQuality.RARE; break;
						case 4: obj.quality = TorbevoProtocol.Quality.EQuality.EPIC; break;
						case 5: obj.quality = TorbevoProtocol.Quality.EQuality.LEGENDARY; break;
						default: reader.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), v13); break;
					}
				} while (reader.TryReadFieldHeader(13));
				break;
			}
			case 14: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					// The current shopPreview is passed into ReadLootTemplate so repeated field-14
					// records merge into one LootTemplate.
					TorbevoProtocol.LootTemplate ilt = obj.shopPreview;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.LootTemplate lt = ReadLootTemplate(ilt, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					ilt = lt;
					if (ilt != null) obj.shopPreview = ilt;
				} while (reader.TryReadFieldHeader(14));
				break;
			}
			case 15: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					obj.isShopPreviewEnabled = reader.ReadBoolean();
				} while (reader.TryReadFieldHeader(15));
				break;
			}
			case 16: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					string s16 = reader.ReadString();
					if (s16 != null) obj.shopPreviewColorDefGuid = s16;
				} while (reader.TryReadFieldHeader(16));
				break;
			}
			case 17: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					// Repeated strings are appended to the array already on the object rather than
					// replacing it. If obj already holds 2 GUIDs and a run of 3 field-17 records
					// follows, a 5-slot array is built with the old entries at 0–1 and the new
					// ones at 2–4.
					string[] a17 = obj.reqEntitlementGuids;
					ProtoBuf.Meta.BasicList list17 = new ProtoBuf.Meta.BasicList();
					// The inner loop collects the adjacent run of field-17 records into the
					// BasicList. A later, non-adjacent run of field-17 records comes through the
					// outer switch again and appends once more.
					int num17 = reader.FieldNumber;
					do {
						list17.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(num17));
					string[] a18;
					string[] array17 = a17;
					if (array17 == null) {
						// When there is no existing array, the new one is sized to the list alone,
						// and the list is copied from index 0.
						a18 = new string[0 + list17.Count];
					} else {
						a18 = new string[array17.Length + list17.Count];
						array17.CopyTo(a18, 0);
					}
					// The offset is the old array's length, so the new strings follow the existing
					// ones in wire order.
					list17.CopyTo(a18, array17 == null ? 0 : array17.Length);
					array17 = a18;
					if (array17 != null) obj.reqEntitlementGuids = array17;
				} while (reader.TryReadFieldHeader(17));
				break;
			}
			case 18: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					TorbevoProtocol.LangKey shortLang = obj.shortDescLangKey;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.LangKey l0 = ReadLangKey(shortLang, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					shortLang = l0;
					if (shortLang != null) obj.shortDescLangKey = shortLang;
				} while (reader.TryReadFieldHeader(18));
				break;
			}
			case 19: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					int v19 = reader.ReadInt32();
					switch (v19) {
						// Unlike category and quality, this mapping starts at 0. None=0, Sales=1
						// and New=2 must stay in step with the writer's switch for field 19.
						case 0: obj.shopProductLabel = TorbevoProtocol.EShopProductLabel.None; break;
						case 1: obj.shopProductLabel = TorbevoProtocol.EShopProductLabel.Sales; break;
						case 2: obj.shopProductLabel = TorbevoProtocol.EShopProductLabel.New; break;
						default: reader.ThrowEnumException(typeof(TorbevoProtocol.EShopProductLabel), v19); break;
					}
				} while (reader.TryReadFieldHeader(19));
				break;
			}
			case 20: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					// bundleValue is read as a signed Int32 to match WriteInt32 in the writer.
					obj.bundleValue = reader.ReadInt32();
				} while (reader.TryReadFieldHeader(20));
				break;
			}
			case 23: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					obj.displayPayoutsStacked = reader.ReadBoolean();
				} while (reader.TryReadFieldHeader(23));
				break;
			}
			case 24: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					string s24 = reader.ReadString();
					if (s24 != null) obj.houstonId = s24;
				} while (reader.TryReadFieldHeader(24));
				break;
			}
			// Any field number not handled above, such as 7 or 21, is stored as extension data on
			// the object. WriteShopBundle later re-emits it through AppendExtensionData.
			default: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
					reader.AppendExtensionData(obj);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
		}
		// A message with no fields at all still yields an instance, so callers get a non-null
		// ShopBundle even for empty input.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle(), reader);
		return obj;
	}
	/// <summary>
	/// The same exact-type check and default-skipping rules as WriteShopBundle apply here.
	/// premiumTime goes out as field 2 when non-zero, and each non-null loot template goes out as
	/// its own length-delimited field-5 record.
	/// </summary>
	private static void WritePayout(TorbevoProtocol.ShopBundle.Payout obj, ProtoBuf.ProtoWriter writer) {
		if (((obj.GetType()) != typeof(TorbevoProtocol.ShopBundle.Payout))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ShopBundle.Payout), obj.GetType());
		int p = obj.premiumTime;
		if (p != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(p, writer);
		}
		TorbevoProtocol.LootTemplate[] array2 = obj.lootTemplates;
		if (array2 != null) {
			foreach(TorbevoProtocol.LootTemplate lt in array2) {
				// Null entries in lootTemplates are skipped, so the reader gets back only the
				// non-null templates, in their original order.
				if (lt != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(lt, writer);
					WriteLootTemplate(lt, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a Payout in the same lazy-create, merge-into-existing pattern as ReadShopBundle,
	/// stopping at the end of the sub-item.
	/// </summary>
	private static TorbevoProtocol.ShopBundle.Payout ReadPayout(TorbevoProtocol.ShopBundle.Payout obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			case 2: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle.Payout(), reader);
					obj.premiumTime = reader.ReadInt32();
				} while (reader.TryReadFieldHeader(2));
				break;
			}
			case 5: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle.Payout(), reader);
					// New templates are appended after any already held in lootTemplates, using
					// the same grow-and-copy steps as reqEntitlementGuids.
					TorbevoProtocol.LootTemplate[] a5 = obj.lootTemplates;
					ProtoBuf.Meta.BasicList list5 = new ProtoBuf.Meta.BasicList();
					int num5 = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each list element is read with a null target, so every field-5 record
						// becomes a fresh LootTemplate. Singular sub-messages such as shopPreview
						// are merged instead.
						TorbevoProtocol.LootTemplate item = ReadLootTemplate(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list5.Add(item);
					} while (reader.TryReadFieldHeader(num5));
					TorbevoProtocol.LootTemplate[] a6;
					TorbevoProtocol.LootTemplate[] array5 = a5;
					if (array5 == null) {
						a6 = new TorbevoProtocol.LootTemplate[0 + list5.Count];
					} else {
						a6 = new TorbevoProtocol.LootTemplate[array5.Length + list5.Count];
						array5.CopyTo(a6, 0);
					}
					list5.CopyTo(a6, array5 == null ? 0 : array5.Length);
					array5 = a6;
					// The combined array is never null here. The check only guards the assignment
					// the same way as every other field.
					if (array5 != null) obj.lootTemplates = array5;
				} while (reader.TryReadFieldHeader(5));
				break;
			}
			default: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle.Payout(), reader);
					// Unrecognised Payout fields are kept as extension data for WritePayout to
					// append on output.
					reader.AppendExtensionData(obj);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopBundle.Payout(), reader);
		return obj;
	}
	/// <summary>
	/// Writes a ShopTable as an unsigned 64-bit version in field 1 when non-zero, followed by one
	/// length-delimited field-2 record per non-null bundle. Each bundle is encoded by
	/// WriteShopBundle between StartSubItem and EndSubItem.
	/// </summary>
	private static void WriteShopTable(TorbevoProtocol.ShopTable obj, ProtoBuf.ProtoWriter writer) {
		if (((obj.GetType()) != typeof(TorbevoProtocol.ShopTable))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ShopTable), obj.GetType());
		ulong u641 = obj.version;
		if (u641 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteUInt64(u641, writer);
		}
		TorbevoProtocol.ShopBundle[] array2 = obj.bundles;
		if (array2 != null) {
			foreach(TorbevoProtocol.ShopBundle sb in array2) {
				// Null bundles are dropped, so an array of 3 holding 1 null reads back as 2
				// bundles.
				if (sb != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sb, writer);
					WriteShopBundle(sb, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Top-level reader for a ShopTable. It is a merge like the others: existing bundles on a
	/// passed-in table are kept, and newly read bundles are appended after them.
	/// </summary>
	private static TorbevoProtocol.ShopTable ReadShopTable(TorbevoProtocol.ShopTable obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopTable(), reader);
					// The version is read with ReadUInt64 to match the writer. The last field-1
					// value wins.
					obj.version = reader.ReadUInt64();
				} while (reader.TryReadFieldHeader(1));
				break;
			}
			case 2: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopTable(), reader);
					TorbevoProtocol.ShopBundle[] a2 = obj.bundles;
					ProtoBuf.Meta.BasicList list2 = new ProtoBuf.Meta.BasicList();
					int num2 = reader.FieldNumber;
					do {
						// Each bundle's StartSubItem limits ReadShopBundle to that bundle's bytes.
						// Its header loop returns 0 at the sub-item boundary, and EndSubItem then
						// moves the reader past it.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null target makes every field-2 record a separate ShopBundle rather
						// than merging into the previous one.
						TorbevoProtocol.ShopBundle item = ReadShopBundle(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					TorbevoProtocol.ShopBundle[] a3;
					TorbevoProtocol.ShopBundle[] array2 = a2;
					if (array2 == null) {
						a3 = new TorbevoProtocol.ShopBundle[0 + list2.Count];
					} else {
						a3 = new TorbevoProtocol.ShopBundle[array2.Length + list2.Count];
						array2.CopyTo(a3, 0);
					}
					// New bundles are placed after the existing ones. If the table held 4 bundles
					// and a run of 2 arrives, the result has 6, with the new pair at indices 4–5.
					list2.CopyTo(a3, array2 == null ? 0 : array2.Length);
					array2 = a3;
					if (array2 != null) obj.bundles = array2;
				} while (reader.TryReadFieldHeader(2));
				break;
			}
			default: {
				do {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopTable(), reader);
					// Unknown table-level fields are kept for WriteShopTable to re-emit after the
					// bundles.
					reader.AppendExtensionData(obj);
				} while (reader.TryReadFieldHeader(num));
				break;
			}
		}
		// An empty input still returns a ShopTable whose version and bundles are left at their
		// initial values.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ShopTable(), reader);
		return obj;
	}
}
