namespace ZenreTix.Services88.Converters
{
	public static class MultiAlarmDataConverter
	{
		/// <summary>
		/// Converts a MultiAlarmData object and its Alarms collection between the two models.
		/// </summary>
		public static MultiAlarmData ToServices88(this ZenreTix.CRM.Services.MultiAlarmData source)
		{
			if (source == null) return null;
			// Alarms uses its own converter, so a null collection stays null. PollingInterval and
			// SilentAfter are copied without any change of unit.
			var target = new MultiAlarmData
			{
				Alarms = source.Alarms.ToServices88(),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter,
			};
			// This comes after the initializer, so it can override the copied values.
			source.ToServices88(target);
			return target;
		}
		
		public static ZenreTix.CRM.Services.MultiAlarmData FromServices88(this MultiAlarmData source)
		{
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.MultiAlarmData
			{
				Alarms = source.Alarms.FromServices88(),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter,
			};
			source.FromServices88(target);
			return target;
		}
		
		public static MultiAlarmData[] ToServices88(this ZenreTix.CRM.Services.MultiAlarmData[] source)
		{
			if (source == null) return null;
			MultiAlarmData[] target = new MultiAlarmData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices88();
			}
			return target;
		}
		
		public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices88(this MultiAlarmData[] source)
		{
			if (source == null) return null;
			ZenreTix.CRM.Services.MultiAlarmData[] target = new ZenreTix.CRM.Services.MultiAlarmData[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices88();
			}
			return target;
		}
	}
}
