
/*
 * Maps a batch of alarms and its polling settings between the local and Services83 MultiAlarmData
 * types. The Alarms array is passed to AlarmDataConverter's array overload, so each alarm gets
 * that per-item mapping, including its time Kind handling on the way out.
 */
namespace ZenreTix.Services83.Converters
{
	public static class MultiAlarmDataConverter
	{
		public static MultiAlarmData ToServices83(this ZenreTix.CRM.Services.MultiAlarmData source)
        {
			if (source == null)
				return null;

			var remote = new MultiAlarmData()
			{
				Alarms = AlarmDataConverter.ToServices83(source.Alarms),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter,
			};

			CustomConverters.ToServices83(source, remote);

			return remote;
        }

        public static ZenreTix.CRM.Services.MultiAlarmData FromServices83(this MultiAlarmData source)
        {
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.MultiAlarmData()
			{
				Alarms = AlarmDataConverter.FromServices83(source.Alarms),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter,
			};

			CustomConverters.FromServices83(source, local);

			return local;
        }

		public static MultiAlarmData[] ToServices83(this ZenreTix.CRM.Services.MultiAlarmData[] source)
		{
			if (source == null)
				return null;

			// Null in gives null out; otherwise there is one converted entry for each input entry.
			var remote = new MultiAlarmData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				remote[i] = ToServices83(source[i]);
			return remote;
		}

		public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices83(this MultiAlarmData[] source)
		{
			if (source == null)
				return null;

			var local = new ZenreTix.CRM.Services.MultiAlarmData[source.Length];
			for (int i = 0; i < source.Length; ++i)
				local[i] = FromServices83(source[i]);
			return local;
		}
	}
}
