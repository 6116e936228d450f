public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes each non-null element of counters as its own length-delimited field 1, then re-emits
	/// any unknown fields kept on the object. The element's body comes from WriteCounter, placed
	/// between StartSubItem and EndSubItem so the writer can frame it with its length.
	/// </summary>
	private static void WriteCounters(TorbevoProtocol.Counters obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact Counters type is accepted, because this writer knows only that type's
		// fields; a derived instance throws before anything is written.
		if(obj.GetType() != typeof(TorbevoProtocol.Counters)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Counters), obj.GetType());

		TorbevoProtocol.Counter[] __pbn__counters = obj.counters;
		if (__pbn__counters != null) {
		foreach (TorbevoProtocol.Counter __pbn__x in __pbn__counters)
		{
			// Null array slots are skipped with no placeholder, so an array of [a, null, b] reads
			// back as two counters.
			if (__pbn__x != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __pbn__token_x = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__x, writer);
				WelbeVex.WriteCounter(__pbn__x, writer);
				ProtoBuf.ProtoWriter.EndSubItem(__pbn__token_x, writer);
			}
		}}
		// Unknown fields captured by ReadCounters are written back here, so data from fields this
		// model does not know survives a read and write.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads field headers until ReadFieldHeader returns 0 at the end of the message. The caller
	/// may pass an existing instance to merge into, or null to have one created.
	/// </summary>
	private static TorbevoProtocol.Counters ReadCounters(TorbevoProtocol.Counters obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					// The instance is created only once a field arrives or at the end, so a
					// passed-in object is reused and never replaced.
					if(obj == null) {
						TorbevoProtocol.Counters __pbn__instance = new TorbevoProtocol.Counters();
						ProtoBuf.ProtoReader.NoteObject(__pbn__instance, reader);
						obj = __pbn__instance;
					}

					TorbevoProtocol.Counter[] __pbn__new, __pbn__old = obj.counters;
					global::ProtoBuf.Meta.BasicList __pbn__list = new global::ProtoBuf.Meta.BasicList();
					int __pbn__fieldNumber = reader.FieldNumber;
					// Consecutive field 1 entries are gathered in one pass: TryReadFieldHeader
					// consumes the next header only if it repeats the same field number.
					// ReadCounter gets null, so each element is a new object.
					do {
						global::ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TorbevoProtocol.Counter __pbn__item = WelbeVex.ReadCounter(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(__pbn__token, reader);
						__pbn__list.Add(__pbn__item);
					} while(reader.TryReadFieldHeader(__pbn__fieldNumber));

					// Counters already present are kept and the new ones are appended. For
					// example, 2 existing and 3 read gives an array of 5, with the old ones at 0–1
					// and the new ones at 2–4. A later, separate run of field 1 appends again in
					// the same way.
					int __pbn__old_len = __pbn__old == null ? 0 : __pbn__old.Length;
					__pbn__new = new TorbevoProtocol.Counter[__pbn__old_len + __pbn__list.Count];
					if(__pbn__old_len != 0) __pbn__old.CopyTo(__pbn__new, 0);
					__pbn__list.CopyTo(__pbn__new, __pbn__old_len);
					__pbn__old = __pbn__new;
					if(__pbn__old != null) obj.counters = __pbn__old;
				}
					break;
				
				default:
				{
					if(obj == null) {
						TorbevoProtocol.Counters __pbn__instance = new TorbevoProtocol.Counters();
						ProtoBuf.ProtoReader.NoteObject(__pbn__instance, reader);
						obj = __pbn__instance;
					}
					// Any other field number is stored as extension data rather than dropped,
					// which lets WriteCounters emit it again.
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				} break;
			}
		}
		// Input with no fields still returns a new, empty Counters, never null.
		if(obj == null) {
			TorbevoProtocol.Counters __pbn__instance = new TorbevoProtocol.Counters();
			ProtoBuf.ProtoReader.NoteObject(__pbn__instance, reader);
			obj = __pbn__instance;
		}
		return obj;
	}

	/// <summary>
	/// Same framing as WriteCounters: each non-null entry becomes a field 1 sub-message written by
	/// WriteCounterTypeLocaKeyEntry, null entries are skipped, and unknown fields are appended
	/// last.
	/// </summary>
	private static void WriteCounterTypeLocaKeyMapping(TorbevoProtocol.CounterTypeLocaKeyMapping obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(TorbevoProtocol.CounterTypeLocaKeyMapping)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CounterTypeLocaKeyMapping), obj.GetType());

		TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry[] __pbn__counterTypeLocaKeyEntries = obj.counterTypeLocaKeyEntries;
		if (__pbn__counterTypeLocaKeyEntries != null) {
		foreach (TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry __pbn__x in __pbn__counterTypeLocaKeyEntries)
		{
			if (__pbn__x != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken __pbn__token_x = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__x, writer);
				WelbeVex.WriteCounterTypeLocaKeyEntry(__pbn__x, writer);
				ProtoBuf.ProtoWriter.EndSubItem(__pbn__token_x, writer);
			}
		}}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Mirrors ReadCounters. Each run of field 1 entries is appended to any existing
	/// counterTypeLocaKeyEntries, other fields go to extension data, and empty input yields a new
	/// empty mapping.
	/// </summary>
	private static TorbevoProtocol.CounterTypeLocaKeyMapping ReadCounterTypeLocaKeyMapping(TorbevoProtocol.CounterTypeLocaKeyMapping obj, ProtoBuf.ProtoReader reader) {
		int num;
		while((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1:
				{
					if(obj == null) {
						TorbevoProtocol.CounterTypeLocaKeyMapping __pbn__instance = new TorbevoProtocol.CounterTypeLocaKeyMapping();
						ProtoBuf.ProtoReader.NoteObject(__pbn__instance, reader);
						obj = __pbn__instance;
					}

					TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry[] __pbn__new, __pbn__old = obj.counterTypeLocaKeyEntries;
					global::ProtoBuf.Meta.BasicList __pbn__list = new global::ProtoBuf.Meta.BasicList();
					int __pbn__fieldNumber = reader.FieldNumber;
					do {
						global::ProtoBuf.SubItemToken __pbn__token = ProtoBuf.ProtoReader.StartSubItem(reader);
						TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry __pbn__item = WelbeVex.ReadCounterTypeLocaKeyEntry(null, reader);
						ProtoBuf.ProtoReader.EndSubItem(__pbn__token, reader);
						__pbn__list.Add(__pbn__item);
					} while(reader.TryReadFieldHeader(__pbn__fieldNumber));

					int __pbn__old_len = __pbn__old == null ? 0 : __pbn__old.Length;
					__pbn__new = new TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry[__pbn__old_len + __pbn__list.Count];
					if(__pbn__old_len != 0) __pbn__old.CopyTo(__pbn__new, 0);
					__pbn__list.CopyTo(__pbn__new, __pbn__old_len);
					__pbn__old = __pbn__new;
					if(__pbn__old != null) obj.counterTypeLocaKeyEntries = __pbn__old;
				}
					break;
				
				default:
				{
					if(obj == null) {
						TorbevoProtocol.CounterTypeLocaKeyMapping __pbn__instance = new TorbevoProtocol.CounterTypeLocaKeyMapping();
						ProtoBuf.ProtoReader.NoteObject(__pbn__instance, reader);
						obj = __pbn__instance;
					}
					reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				} break;
			}
		}
		if(obj == null) {
			TorbevoProtocol.CounterTypeLocaKeyMapping __pbn__instance = new TorbevoProtocol.CounterTypeLocaKeyMapping();
			ProtoBuf.ProtoReader.NoteObject(__pbn__instance, reader);
			obj = __pbn__instance;
		}
		return obj;
	}
}
