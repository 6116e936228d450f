public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one CounterMappingEntry from the reader and returns it. Field 1 is the label, field 2
	/// is the counter type, and any other field goes to extension data. The loop ends when
	/// ReadFieldHeader returns 0, at the end of the message. The caller may pass null for a fresh
	/// entry. A non-null instance is filled in place, so fields absent from the stream keep their
	/// prior values.
	/// </summary>
	static TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry ReadCounterMappingEntry(TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry instance, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded counter type between reading and assigning. It starts at the enum's
		// default, but it is always overwritten before use, because every path that reaches the
		// assignment either sets it or throws first.
		TorbevoProtocol.ECounterType instance2 = default(TorbevoProtocol.ECounterType);
		// Holds the field number from the header just read. It is overwritten on every pass, and a
		// value of 0 or less is what ends the loop, so nothing after the loop reads it.
		int num;
		// Field numbers are positive, so 0 marks the end of this message's fields. Each branch
		// below must consume its field's payload before the next header is read, or the reader
		// falls out of step with the stream.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch looks only at the field number. Any number other than 1 enters the outer
			// branch, and only inside it is 2 split from the rest, so field 1 is handled in the
			// final else of this if. Each number reaches exactly one branch, which keeps the
			// reader in step with the stream.
			if (num != 1)
			{
				// Inside the not-1 branch, numbers other than 2 go to extension data and 2 goes to
				// the counter decoder. For example, a header for field 3 or field 100 takes this
				// path and is stored, not interpreted.
				if (num != 2)
				{
					// The object is created lazily, before anything is stored. That way the
					// extension data, counter and label always have a target, even when the caller
					// passed null.
					if (instance == null)
					{
						instance = new TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry();
						// NoteObject registers the new object with the reader as soon as it is
						// created. protobuf-net uses this registration to track references for the
						// object being read, so it must happen before the object's fields are
						// filled.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Fields other than 1 and 2 are copied into the entry's extension data rather
					// than dropped, which also consumes their payload. This keeps them available
					// to be written back out unchanged.
					source.AppendExtensionData(instance);
				}
				else
				{
					// The same lazy creation as in the extension branch. Each of the three field
					// branches repeats it, so whichever field arrives first creates and registers
					// the entry once, and later fields find it non-null and skip this block.
					if (instance == null)
					{
						instance = new TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry();
						// When the caller passes an instance, this block is skipped on every pass,
						// and this method never calls NoteObject for that object.
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The counter is read as a signed 32-bit value. Negative or large numbers
					// simply have no matching case and fall to the default branch.
					int num2;
					// num2 keeps the raw wire number so the default branch can report exactly
					// which value was rejected. The switch only compares it against constants,
					// with no arithmetic or range check first.
					switch (num2 = source.ReadInt32())
					{
					// This maps wire integers to ECounterType explicitly, one case per value. Any
					// number added to the enum must also get a case here, or it is rejected below.
					// Case order is irrelevant: some cases, such as 111 and 534, sit out of
					// numeric order, and switch dispatch is by value. The numbering has gaps, for
					// example 2, 18, 21 and 61. Those values hit the default branch.
					case 0:
						// Zero is listed, so a wire value of 0 decodes to INVALID instead of being
						// rejected. The writer below never emits 0, but a stream that carries it
						// still reads back.
						instance2 = TorbevoProtocol.ECounterType.INVALID;
						break;
					case 1:
						// Wire 1 maps here. Wire 2 has no case, so a stream holding 2 in field 2
						// reaches the default branch and the read fails.
						instance2 = TorbevoProtocol.ECounterType.POWER_PERF;
						break;
					case 3:
						instance2 = TorbevoProtocol.ECounterType.PERF_PER_WATT;
						break;
					case 4:
						instance2 = TorbevoProtocol.ECounterType.FPS;
						break;
					case 5:
						instance2 = TorbevoProtocol.ECounterType.FRAME_RATE;
						break;
					case 6:
						instance2 = TorbevoProtocol.ECounterType.VOLTAGE;
						break;
					case 7:
						instance2 = TorbevoProtocol.ECounterType.REMAINING_BATTERY_CAPACITY;
						break;
					case 8:
						instance2 = TorbevoProtocol.ECounterType.TEMPERATURE_LIMIT;
						break;
					case 9:
						instance2 = TorbevoProtocol.ECounterType.VOLTAGE_FREQ_CAP;
						break;
					case 10:
						instance2 = TorbevoProtocol.ECounterType.CPU_BOTTLENECK;
						break;
					case 11:
						instance2 = TorbevoProtocol.ECounterType.GPU_BOTTLENECK;
						break;
					case 12:
						instance2 = TorbevoProtocol.ECounterType.MEM_BOTTLENECK;
						break;
					case 13:
						instance2 = TorbevoProtocol.ECounterType.HW_VIOLATIONS;
						break;
					case 14:
						instance2 = TorbevoProtocol.ECounterType.TEMPERATURE_VIOLATIONS;
						break;
					case 15:
						instance2 = TorbevoProtocol.ECounterType.POWER_VIOLATIONS;
						break;
					case 16:
						instance2 = TorbevoProtocol.ECounterType.CURRENT_VIOLATIONS;
						break;
					case 17:
						instance2 = TorbevoProtocol.ECounterType.VOLTAGE_VIOLATIONS;
						break;
					// 18 has no case between 17 and 19, so a wire value of 18 throws.
					case 19:
						instance2 = TorbevoProtocol.ECounterType.REMAINING_BATTERY_CHARGE;
						break;
					case 20:
						instance2 = TorbevoProtocol.ECounterType.CURRENT;
						break;
					// 21 has no case between 20 and 22, so it also throws.
					case 22:
						instance2 = TorbevoProtocol.ECounterType.RENDER_QUEUE_SIZE_MAX;
						break;
					case 23:
						instance2 = TorbevoProtocol.ECounterType.QUEUE_VIOLATIONS;
						break;
					case 24:
						instance2 = TorbevoProtocol.ECounterType.FPS_TOSS;
						break;
					case 25:
						instance2 = TorbevoProtocol.ECounterType.RENDER_AHEAD_TIME;
						break;
					case 26:
						instance2 = TorbevoProtocol.ECounterType.IDLE_STAGE_TOSS;
						break;
					case 27:
						instance2 = TorbevoProtocol.ECounterType.SIMULATION_STAGE_TOSS;
						break;
					case 28:
						instance2 = TorbevoProtocol.ECounterType.RENDER_SUBMIT_STAGE_TOSS;
						break;
					case 29:
						instance2 = TorbevoProtocol.ECounterType.PRESENT_STAGE_TOSS;
						break;
					case 30:
						instance2 = TorbevoProtocol.ECounterType.SWAPCHAIN_INDEX;
						break;
					case 31:
						instance2 = TorbevoProtocol.ECounterType.TOTAL_DROPPED_FRAMES;
						break;
					case 32:
						instance2 = TorbevoProtocol.ECounterType.FPS_RATE;
						break;
					case 33:
						instance2 = TorbevoProtocol.ECounterType.DEPTH_BUFFER_WIDTH;
						break;
					case 34:
						instance2 = TorbevoProtocol.ECounterType.DEPTH_BUFFER_HEIGHT;
						break;
					case 35:
						instance2 = TorbevoProtocol.ECounterType.RAW_IDLE_STAGE_TOSS;
						break;
					case 36:
						instance2 = TorbevoProtocol.ECounterType.RAW_SIMULATION_STAGE_TOSS;
						break;
					case 37:
						instance2 = TorbevoProtocol.ECounterType.RAW_RENDER_SUBMIT_STAGE_TOSS;
						break;
					case 38:
						instance2 = TorbevoProtocol.ECounterType.RAW_PRESENT_STAGE_TOSS;
						break;
					case 39:
						instance2 = TorbevoProtocol.ECounterType.CLIENT_IDLE_STAGE_TOSS_TIME;
						break;
					case 40:
						instance2 = TorbevoProtocol.ECounterType.CLIENT_SIMULATION_STAGE_TOSS_TIME;
						break;
					case 41:
						instance2 = TorbevoProtocol.ECounterType.CLIENT_RENDER_SUBMIT_STAGE_TOSS_TIME;
						break;
					case 42:
						instance2 = TorbevoProtocol.ECounterType.CLIENT_PRESENT_STAGE_TOSS_TIME;
						break;
					case 43:
						instance2 = TorbevoProtocol.ECounterType.DRIVER_TIME;
						break;
					case 44:
						instance2 = TorbevoProtocol.ECounterType.RAW_DRIVER_TIME;
						break;
					case 45:
						instance2 = TorbevoProtocol.ECounterType.KERNEL_DRIVER_TIME;
						break;
					case 46:
						instance2 = TorbevoProtocol.ECounterType.RAW_KERNEL_DRIVER_TIME;
						break;
					case 47:
						instance2 = TorbevoProtocol.ECounterType.OS_RENDER_QUEUE_TIME;
						break;
					case 48:
						instance2 = TorbevoProtocol.ECounterType.OS_STAGE_TOSS;
						break;
					case 49:
						instance2 = TorbevoProtocol.ECounterType.GFX_INSTANCE_TIME_TOSS;
						break;
					case 50:
						instance2 = TorbevoProtocol.ECounterType.LATENCY_FLEX_MARKER_TO_RENDER_TIME_TOSS;
						break;
					case 51:
						instance2 = TorbevoProtocol.ECounterType.LATENCY_FLEX_MARKER_TO_DISPLAY_TIME_TOSS;
						break;
					case 52:
						instance2 = TorbevoProtocol.ECounterType.LATENCY_FLEX_TRUE_TIME_TOSS;
						break;
					case 53:
						instance2 = TorbevoProtocol.ECounterType.ADAPTER_WAITFORIDLE_TIME_TOSS;
						break;
					case 54:
						instance2 = TorbevoProtocol.ECounterType.RTSS_FRAME_RATE;
						break;
					case 55:
						instance2 = TorbevoProtocol.ECounterType.APP_RENDER_LATENCY_LIMIT;
						break;
					case 56:
						instance2 = TorbevoProtocol.ECounterType.CLIENT_LATENCY_LIMIT;
						break;
					case 57:
						instance2 = TorbevoProtocol.ECounterType.GPU_QUEUE_WAIT_TIME;
						break;
					case 58:
						instance2 = TorbevoProtocol.ECounterType.GPU_QUEUE_TOTAL_WORK_TIME;
						break;
					case 59:
						instance2 = TorbevoProtocol.ECounterType.GPU_QUEUE_MIN_SINGLE_WORK_TIME;
						break;
					case 60:
						instance2 = TorbevoProtocol.ECounterType.GPU_QUEUE_MAX_SINGLE_WORK_TIME;
						break;
					// 61 has no case, so 60 and 62 both decode but 61 is rejected.
					case 62:
						instance2 = TorbevoProtocol.ECounterType.GPU_QUEUE_WORK_COUNT;
						break;
					case 63:
						instance2 = TorbevoProtocol.ECounterType.GPU_TICK_TIMESTAMP;
						break;
					case 64:
						instance2 = TorbevoProtocol.ECounterType.CPU_TICK_TIMESTAMP;
						break;
					case 65:
						instance2 = TorbevoProtocol.ECounterType.GPU_TICK_COUNT;
						break;
					case 66:
						instance2 = TorbevoProtocol.ECounterType.GPU_TICK_TIMESTAMP_FREQ;
						break;
					case 67:
						instance2 = TorbevoProtocol.ECounterType.GPU_EVENT_TIMESTAMP_MIN;
						break;
					case 68:
						instance2 = TorbevoProtocol.ECounterType.GPU_EVENT_TIMESTAMP_MAX;
						break;
					// After 68 the listed values resume at 85, so wire values 69 through 84 all
					// reach the default branch and throw.
					case 85:
						instance2 = TorbevoProtocol.ECounterType.GPU_POWER_SMU_AVG;
						break;
					case 86:
						instance2 = TorbevoProtocol.ECounterType.GPU_POWER_SMU_CURRENT;
						break;
					case 87:
						instance2 = TorbevoProtocol.ECounterType.GPU_POWER_SMU_MIN_MAX;
						break;
					case 88:
						instance2 = TorbevoProtocol.ECounterType.GPU_DVDD_AVERAGE;
						break;
					case 89:
						instance2 = TorbevoProtocol.ECounterType.GPU_DVDD_CURRENT;
						break;
					case 90:
						instance2 = TorbevoProtocol.ECounterType.GPU_DVDD_MAX;
						break;
					case 91:
						instance2 = TorbevoProtocol.ECounterType.SQ_INTERNAL;
						break;
					case 92:
						instance2 = TorbevoProtocol.ECounterType.SQ_INTERNAL_TIMESTAMP;
						break;
					// Together with 109, 110 and 112, this case means every number from 85 to 141
					// is accepted without a gap, even though the cases are written in scattered
					// order.
					case 111:
						instance2 = TorbevoProtocol.ECounterType.SQ_INTERNAL_TIMESTAMP_LATCHED;
						break;
					case 93:
						instance2 = TorbevoProtocol.ECounterType.CX_STATE;
						break;
					case 94:
						instance2 = TorbevoProtocol.ECounterType.CX_STATE_RESIDENCY_MIN;
						break;
					case 95:
						instance2 = TorbevoProtocol.ECounterType.CX_STATE_RESIDENCY_MAX;
						break;
					case 96:
						instance2 = TorbevoProtocol.ECounterType.GPU_IP_BLOCK_STATE;
						break;
					case 97:
						instance2 = TorbevoProtocol.ECounterType.CPU_ENERGY;
						break;
					case 98:
						instance2 = TorbevoProtocol.ECounterType.CPU_ENERGY_ACCUMULATOR;
						break;
					case 99:
						instance2 = TorbevoProtocol.ECounterType.CPU_ENERGY_MAX;
						break;
					case 100:
						instance2 = TorbevoProtocol.ECounterType.CPU_EFFICIENCY_LIMITER_TESTING;
						break;
					case 101:
						instance2 = TorbevoProtocol.ECounterType.GPU_EFFICIENCY_LIMITER_TESTING;
						break;
					case 102:
						instance2 = TorbevoProtocol.ECounterType.RESOURCE_EFFICIENCY_LIMITER_TESTING;
						break;
					case 103:
						instance2 = TorbevoProtocol.ECounterType.GPU_SMU_MessageID;
						break;
					case 104:
						instance2 = TorbevoProtocol.ECounterType.GPU_SMU_InParam;
						break;
					case 105:
						instance2 = TorbevoProtocol.ECounterType.GPU_SMU_OutParam;
						break;
					case 106:
						instance2 = TorbevoProtocol.ECounterType.GPU_SMU_LastCompletedMessageID;
						break;
					case 107:
						instance2 = TorbevoProtocol.ECounterType.GPU_SMU_ClientCount;
						break;
					case 108:
						instance2 = TorbevoProtocol.ECounterType.GPU_SMU_QueueFull_Count;
						break;
					case 112:
						instance2 = TorbevoProtocol.ECounterType.TOP_3D_PIPELINES_TIME;
						break;
					case 534:
						instance2 = TorbevoProtocol.ECounterType.TOP_SIMD_BUSY;
						break;
					case 109:
						instance2 = TorbevoProtocol.ECounterType.TOP_GPU_TIME;
						break;
					case 110:
						instance2 = TorbevoProtocol.ECounterType.TOP_TIMESTAMP_FREQ;
						break;
					case 113:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_3D_Pipelines_Busy_Time;
						break;
					case 114:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_Video_Encode_Busy_Time;
						break;
					case 115:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D11_ACG_CS_Busy_Time;
						break;
					case 116:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D3D10_Context_Busy_Time;
						break;
					case 117:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_Video_Decode_Busy_Time;
						break;
					case 118:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_Video_Processing_Busy_Time;
						break;
					case 119:
						instance2 = TorbevoProtocol.ECounterType.GPU_SDMA_Busy_Time;
						break;
					case 120:
						instance2 = TorbevoProtocol.ECounterType.GPU_ALL_VECTOR_INSTS_SUM;
						break;
					case 121:
						instance2 = TorbevoProtocol.ECounterType.GPU_ALL_VECTOR_INSTS_MAX;
						break;
					// 127 and 128 appear before 122 to 126, so the cases are not sorted. Before
					// adding a value, search for the number itself rather than relying on its
					// position, or a duplicate case may slip in.
					case 127:
						instance2 = TorbevoProtocol.ECounterType.GPU_3D_Pipelines_Busy_Time;
						break;
					case 128:
						instance2 = TorbevoProtocol.ECounterType.GPU_3D_Pipelines_Busy_Percent;
						break;
					case 122:
						instance2 = TorbevoProtocol.ECounterType.GPU_ALL_SCALAR_INSTS_SUM;
						break;
					case 123:
						instance2 = TorbevoProtocol.ECounterType.GPU_ALL_SCALAR_INSTS_MAX;
						break;
					case 124:
						instance2 = TorbevoProtocol.ECounterType.GPU_TOTAL_DISK_READ_BYTES;
						break;
					case 125:
						instance2 = TorbevoProtocol.ECounterType.GPU_TOTAL_DISK_WRITE_BYTES;
						break;
					case 126:
						instance2 = TorbevoProtocol.ECounterType.GPU_FRAMEBUFFER_USAGE;
						break;
					case 129:
						instance2 = TorbevoProtocol.ECounterType.GPU_EFFECTIVE_CLOCK_FREQ;
						break;
					case 130:
						instance2 = TorbevoProtocol.ECounterType.GPU_EFFECTIVE_NONIDLE_CLOCK_FREQ;
						break;
					case 131:
						instance2 = TorbevoProtocol.ECounterType.AFR_EFFECT_FPS;
						break;
					case 132:
						instance2 = TorbevoProtocol.ECounterType.SYNC_QUERY_GPU_BUSY_PERCENTAGE;
						break;
					case 133:
						instance2 = TorbevoProtocol.ECounterType.STANDARD_SAMPLE_BUSY;
						break;
					case 134:
						instance2 = TorbevoProtocol.ECounterType.FFT_SAMPLE_BUSY;
						break;
					case 135:
						instance2 = TorbevoProtocol.ECounterType.STANDALONE_WORK_BUSY;
						break;
					case 136:
						instance2 = TorbevoProtocol.ECounterType.MOTION_EST_SAMPLE_BUSY;
						break;
					case 137:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_Video_Encode_Busy_Percent;
						break;
					case 138:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_Video_Decode_Busy_Percent;
						break;
					case 139:
						instance2 = TorbevoProtocol.ECounterType.GPU_D3D_Video_Processing_Busy_Percent;
						break;
					case 140:
						instance2 = TorbevoProtocol.ECounterType.GNB_DCN_DC_BW;
						break;
					case 141:
						instance2 = TorbevoProtocol.ECounterType.GNB_DCN_IF_BW;
						break;
					// After 141 the next listed value is 300, so 142 through 299 are rejected. 300
					// and 301 stand alone, and 302 through 313 are rejected as well.
					case 300:
						instance2 = TorbevoProtocol.ECounterType.GPU_ENERGY;
						break;
					case 301:
						instance2 = TorbevoProtocol.ECounterType.APU_ENERGY_CONSUMED;
						break;
					// 519 through 533 are listed one after another here. With 534 listed earlier
					// and 535 to 537 further down, 519 through 537 form one unbroken run of
					// accepted values.
					case 519:
						instance2 = TorbevoProtocol.ECounterType.TOTAL_CORE_POWER;
						break;
					case 520:
						instance2 = TorbevoProtocol.ECounterType.BOARD_VOLTAGE_INOUT;
						break;
					case 521:
						instance2 = TorbevoProtocol.ECounterType.BOARD_CURRENT_INOUT;
						break;
					case 522:
						instance2 = TorbevoProtocol.ECounterType.CORE_VOLTAGE_OFF_VID;
						break;
					case 523:
						instance2 = TorbevoProtocol.ECounterType.CORE_POWER_TDP_LIMIT;
						break;
					case 524:
						instance2 = TorbevoProtocol.ECounterType.CINEBENCH_CORE_CLOCK_MAX;
						break;
					case 525:
						instance2 = TorbevoProtocol.ECounterType.CINEBENCH_CORE_VOLTAGE_MAX;
						break;
					case 526:
						instance2 = TorbevoProtocol.ECounterType.CINEBENCH_CORE_TEMPERATURE_MAX;
						break;
					case 527:
						instance2 = TorbevoProtocol.ECounterType.AMBIENT_TEMPERATURE;
						break;
					case 528:
						instance2 = TorbevoProtocol.ECounterType.SKIN_TEMPERATURE;
						break;
					case 529:
						instance2 = TorbevoProtocol.ECounterType.SKIN_TEMPERATURE_LIMIT;
						break;
					case 530:
						instance2 = TorbevoProtocol.ECounterType.CORE_POWER_EDC_LIMIT;
						break;
					case 531:
						instance2 = TorbevoProtocol.ECounterType.CORE_VOLTAGE_CAP;
						break;
					case 532:
						instance2 = TorbevoProtocol.ECounterType.CORE_VOLTAGE_CAP_TIME;
						break;
					case 533:
						instance2 = TorbevoProtocol.ECounterType.DDR_BANDWIDTH;
						break;
					// SOC_COUNTER_k sits at wire value 314 + k for k from 0 to 84. For example,
					// SOC_COUNTER_10 is 324. The run ends at 398, and 399 has no case.
					case 314:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_0;
						break;
					case 315:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_1;
						break;
					case 316:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_2;
						break;
					case 317:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_3;
						break;
					case 318:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_4;
						break;
					case 319:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_5;
						break;
					case 320:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_6;
						break;
					case 321:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_7;
						break;
					case 322:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_8;
						break;
					case 323:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_9;
						break;
					case 324:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_10;
						break;
					case 325:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_11;
						break;
					case 326:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_12;
						break;
					case 327:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_13;
						break;
					case 328:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_14;
						break;
					case 329:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_15;
						break;
					case 330:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_16;
						break;
					case 331:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_17;
						break;
					case 332:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_18;
						break;
					case 333:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_19;
						break;
					case 334:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_20;
						break;
					case 335:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_21;
						break;
					case 336:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_22;
						break;
					case 337:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_23;
						break;
					case 338:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_24;
						break;
					case 339:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_25;
						break;
					case 340:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_26;
						break;
					case 341:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_27;
						break;
					case 342:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_28;
						break;
					case 343:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_29;
						break;
					case 344:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_30;
						break;
					case 345:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_31;
						break;
					case 346:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_32;
						break;
					case 347:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_33;
						break;
					case 348:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_34;
						break;
					case 349:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_35;
						break;
					case 350:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_36;
						break;
					case 351:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_37;
						break;
					case 352:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_38;
						break;
					case 353:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_39;
						break;
					case 354:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_40;
						break;
					case 355:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_41;
						break;
					case 356:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_42;
						break;
					case 357:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_43;
						break;
					case 358:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_44;
						break;
					case 359:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_45;
						break;
					case 360:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_46;
						break;
					case 361:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_47;
						break;
					case 362:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_48;
						break;
					case 363:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_49;
						break;
					case 364:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_50;
						break;
					case 365:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_51;
						break;
					case 366:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_52;
						break;
					case 367:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_53;
						break;
					case 368:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_54;
						break;
					case 369:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_55;
						break;
					case 370:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_56;
						break;
					case 371:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_57;
						break;
					case 372:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_58;
						break;
					case 373:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_59;
						break;
					case 374:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_60;
						break;
					case 375:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_61;
						break;
					case 376:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_62;
						break;
					case 377:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_63;
						break;
					case 378:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_64;
						break;
					case 379:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_65;
						break;
					case 380:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_66;
						break;
					case 381:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_67;
						break;
					case 382:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_68;
						break;
					case 383:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_69;
						break;
					case 384:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_70;
						break;
					case 385:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_71;
						break;
					case 386:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_72;
						break;
					case 387:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_73;
						break;
					case 388:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_74;
						break;
					case 389:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_75;
						break;
					case 390:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_76;
						break;
					case 391:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_77;
						break;
					case 392:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_78;
						break;
					case 393:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_79;
						break;
					case 394:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_80;
						break;
					case 395:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_81;
						break;
					case 396:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_82;
						break;
					case 397:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_83;
						break;
					case 398:
						instance2 = TorbevoProtocol.ECounterType.SOC_COUNTER_84;
						break;
					// DFF_COUNTER_k sits at 400 + k for k from 0 to 107. For example,
					// DFF_COUNTER_50 is 450 and the last one is 507. Then 508 through 518 are
					// rejected, and the run at 519 begins.
					case 400:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_0;
						break;
					case 401:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_1;
						break;
					case 402:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_2;
						break;
					case 403:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_3;
						break;
					case 404:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_4;
						break;
					case 405:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_5;
						break;
					case 406:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_6;
						break;
					case 407:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_7;
						break;
					case 408:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_8;
						break;
					case 409:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_9;
						break;
					case 410:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_10;
						break;
					case 411:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_11;
						break;
					case 412:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_12;
						break;
					case 413:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_13;
						break;
					case 414:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_14;
						break;
					case 415:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_15;
						break;
					case 416:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_16;
						break;
					case 417:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_17;
						break;
					case 418:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_18;
						break;
					case 419:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_19;
						break;
					case 420:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_20;
						break;
					case 421:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_21;
						break;
					case 422:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_22;
						break;
					case 423:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_23;
						break;
					case 424:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_24;
						break;
					case 425:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_25;
						break;
					case 426:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_26;
						break;
					case 427:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_27;
						break;
					case 428:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_28;
						break;
					case 429:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_29;
						break;
					case 430:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_30;
						break;
					case 431:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_31;
						break;
					case 432:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_32;
						break;
					case 433:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_33;
						break;
					case 434:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_34;
						break;
					case 435:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_35;
						break;
					case 436:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_36;
						break;
					case 437:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_37;
						break;
					case 438:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_38;
						break;
					case 439:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_39;
						break;
					case 440:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_40;
						break;
					case 441:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_41;
						break;
					case 442:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_42;
						break;
					case 443:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_43;
						break;
					case 444:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_44;
						break;
					case 445:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_45;
						break;
					case 446:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_46;
						break;
					case 447:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_47;
						break;
					case 448:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_48;
						break;
					case 449:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_49;
						break;
					case 450:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_50;
						break;
					case 451:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_51;
						break;
					case 452:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_52;
						break;
					case 453:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_53;
						break;
					case 454:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_54;
						break;
					case 455:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_55;
						break;
					case 456:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_56;
						break;
					case 457:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_57;
						break;
					case 458:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_58;
						break;
					case 459:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_59;
						break;
					case 460:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_60;
						break;
					case 461:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_61;
						break;
					case 462:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_62;
						break;
					case 463:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_63;
						break;
					case 464:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_64;
						break;
					case 465:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_65;
						break;
					case 466:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_66;
						break;
					case 467:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_67;
						break;
					case 468:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_68;
						break;
					case 469:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_69;
						break;
					case 470:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_70;
						break;
					case 471:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_71;
						break;
					case 472:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_72;
						break;
					case 473:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_73;
						break;
					case 474:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_74;
						break;
					case 475:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_75;
						break;
					case 476:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_76;
						break;
					case 477:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_77;
						break;
					case 478:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_78;
						break;
					case 479:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_79;
						break;
					case 480:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_80;
						break;
					case 481:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_81;
						break;
					case 482:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_82;
						break;
					case 483:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_83;
						break;
					case 484:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_84;
						break;
					case 485:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_85;
						break;
					case 486:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_86;
						break;
					case 487:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_87;
						break;
					case 488:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_88;
						break;
					case 489:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_89;
						break;
					case 490:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_90;
						break;
					case 491:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_91;
						break;
					case 492:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_92;
						break;
					case 493:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_93;
						break;
					case 494:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_94;
						break;
					case 495:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_95;
						break;
					case 496:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_96;
						break;
					case 497:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_97;
						break;
					case 498:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_98;
						break;
					case 499:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_99;
						break;
					case 500:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_100;
						break;
					case 501:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_101;
						break;
					case 502:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_102;
						break;
					case 503:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_103;
						break;
					case 504:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_104;
						break;
					case 505:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_105;
						break;
					case 506:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_106;
						break;
					case 507:
						instance2 = TorbevoProtocol.ECounterType.DFF_COUNTER_107;
						break;
					// 535 to 537 extend the run that starts at 519. 538 and 539 have no case, and
					// 540 is listed on its own.
					case 535:
						instance2 = TorbevoProtocol.ECounterType.LMB_TIMER_RESULTS;
						break;
					case 536:
						instance2 = TorbevoProtocol.ECounterType.LMB_TIMER_100HZ_COUNTER;
						break;
					case 537:
						instance2 = TorbevoProtocol.ECounterType.LMB_TIMER_DELTA_TICKS;
						break;
					case 540:
						instance2 = TorbevoProtocol.ECounterType.FRAME_CLOCK_RATIO;
						break;
					// MIX_RESERVED_k sits at 550 + k for k from 0 to 16, and 541 to 549 are
					// rejected. This makes 566 the largest wire value the reader accepts, and
					// anything above it throws.
					case 550:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_0;
						break;
					case 551:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_1;
						break;
					case 552:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_2;
						break;
					case 553:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_3;
						break;
					case 554:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_4;
						break;
					case 555:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_5;
						break;
					case 556:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_6;
						break;
					case 557:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_7;
						break;
					case 558:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_8;
						break;
					case 559:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_9;
						break;
					case 560:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_10;
						break;
					case 561:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_11;
						break;
					case 562:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_12;
						break;
					case 563:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_13;
						break;
					case 564:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_14;
						break;
					case 565:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_15;
						break;
					case 566:
						instance2 = TorbevoProtocol.ECounterType.MIX_RESERVED_16;
						break;
					default:
						// Wire values with no case here are rejected rather than kept as extension
						// data. protobuf-net's ThrowEnumException raises a ProtoException, so one
						// unknown counter number aborts the whole read. A newer sender using a
						// number not listed here causes this, even where the numbers fall in gaps
						// between cases.
						source.ThrowEnumException(typeof(TorbevoProtocol.ECounterType), num2);
						// C# does not let a case section run off its end, so this break stays even
						// though control does not return from the call above. As a result,
						// instance.counter is never assigned a rejected value.
						break;
					}
					// The counter is assigned only after a listed value has been matched. If field
					// 2 appears more than once, the last occurrence wins. For example, wire values
					// 4 then 6 leave the counter set to the second mapping.
					instance.counter = instance2;
				}
			}
			else
			{
				// The same lazy creation on the label path. When field 1 is the first field in the
				// stream and the caller passed null, this is where the entry comes into being.
				if (instance == null)
				{
					// All four creation sites use the parameterless constructor, so an entry built
					// here starts from the same state whichever field arrives first.
					instance = new TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Field 1 carries the display label paired with the counter.
				string counterLabel = source.ReadString();
				// The label is only assigned when a string came back. Otherwise the entry keeps
				// whatever label it already had. A repeated field 1 replaces the earlier label, so
				// the last one wins.
				if (counterLabel != null)
				{
					// Only the label is set here. A counter read earlier and any extension data
					// already collected are left as they are, so fields can arrive in any order.
					instance.counterLabel = counterLabel;
				}
			}
		}
		// An empty message, or one whose fields never created the object, still yields a
		// registered, default-constructed entry. As a result the method never returns null.
		if (instance == null)
		{
			// With a null instance this is reached only when the loop body never ran, because
			// every branch above creates the entry on its first field. A zero-length message is
			// one example. When the caller passed an instance, the block is skipped.
			instance = new TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// When an instance was passed in, the returned reference is that same object, filled in
		// place. Otherwise it is the entry created and registered above.
		return instance;
	}

	/// <summary>
	/// Writes one CounterMappingEntry, the mirror of ReadCounterMappingEntry: field 1 is the label,
	/// field 2 the counter type, then any extension data. A null label and a zero counter are left
	/// out; a counter number that the reader has no case for is refused.
	/// </summary>
	static void WriteCounterMappingEntry(TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact CounterMappingEntry type is accepted, because this routine writes just
		// the label, the counter and extension data. A derived instance is refused through
		// ThrowUnexpectedSubtype. A null instance fails even earlier, since calling GetType on
		// null throws NullReferenceException.
		if (instance.GetType() != typeof(TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry))
		{
			// The check runs before field 1 is written, so a refused subtype leaves the writer
			// untouched by this call.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry), instance.GetType());
		}
		// A null label is left out rather than written as an empty string. The reader leaves the
		// label alone when field 1 is missing, so reading this output into an existing entry keeps
		// that entry's old label.
		if (instance.counterLabel != null)
		{
			// Field 1 uses the length-delimited String wire type, which matches the reader's
			// ReadString on field 1. The header must come before its payload, and nothing else may
			// be written between them.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// An empty label is still written here, since only null is skipped. The reader's null
			// check passes a non-null empty string, so it reads back as empty, not as absent.
			ProtoBuf.ProtoWriter.WriteString(instance.counterLabel, writer);
		}
		// The enum is compared as its integer code, the same number the reader switches on. The
		// range test and the wire value both use this one local, so they cannot disagree.
		int counter = (int)instance.counter;
		// 0, which the reader maps to INVALID, counts as absent, so an entry whose counter is
		// INVALID writes no field 2. Reading it back into an existing entry leaves that entry's
		// old counter in place.
		if (counter != 0)
		{
			// The reader's cases are the codes of ECounterTypeRanges.
			bool listed = false;
			// Every pair is tested and the loop never stops early. Each range is inclusive at both
			// ends, with range[0] as the low bound and range[1] as the high bound. Because of the
			// |=, a single hit keeps listed true for the rest of the loop.
			foreach (int[] range in ECounterTypeRanges)
			{
				// For example, with a pair of 314 and 398, a counter of 324 passes that pair. 399
				// fails it and passes only if another pair covers it. Each array is read only at
				// indexes 0 and 1, so any further elements are ignored.
				listed |= counter >= range[0] && counter <= range[1];
			}
			// The reader's default branch would throw on the same number, so this keeps output
			// that could not be read back from being produced.
			if (!listed)
			{
				// The refusal comes before the field 2 header, so no partial field 2 is left
				// behind. Field 1 may already be in the writer by this point.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.counter);
			}
			// Field 2 uses the Variant wire type, which is the form the reader's ReadInt32 takes
			// back.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// This value is the same number the reader's switch will see. For example, 324 written
			// here decodes as SOC_COUNTER_10, and 566 as MIX_RESERVED_16.
			ProtoBuf.ProtoWriter.WriteInt32(counter, writer);
		}
		// Extension data goes last, after the known fields, and is written whether or not fields 1
		// and 2 were. Fields the reader stored this way, such as an unknown field 3, are emitted
		// again, so a read followed by a write keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
