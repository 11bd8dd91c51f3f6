/*
 * Converts push notification messages both ways between the CRM service type and the Services84
 * type, with the same null and array handling as the other converters. Type and ExtraValues go
 * through their own converter overloads. The two directions differ only in how Date is handled.
 */
namespace ZenreTix.Services84.Converters
{
	using System;
	using SO = ZenreTix.CRM.Services;

	public static class PocketNotificationMessageConverter
	{
		#region ToServices84 statics

		public static PocketNotificationMessage ToServices84(this SO.PocketNotificationMessage source)
		{
			if (source == null)
				return null;

			return new PocketNotificationMessage()
			{
				Title = source.Title,
				Message = source.Message,
				Url = source.Url,
				Silent = source.Silent,
				Type = source.Type.ToServices84(),
				TimeToLive = source.TimeToLive,
				RecordId = source.RecordId,
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
				Duration = source.Duration,
				ExtraValues = source.ExtraValues.ToServices84(),
			};
		}

		public static PocketNotificationMessage[] ToServices84(this SO.PocketNotificationMessage[] source)
		{
			if (source == null)
				return null;

			// There is one slot per input element. A null element stays null because the
			// single-item overload returns null for it.
			var temp = new PocketNotificationMessage[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].ToServices84();

			return temp;
		}

		#endregion ToServices84 statics


		#region FromServices84 Statics

		public static SO.PocketNotificationMessage FromServices84(this PocketNotificationMessage source)
		{
			if (source == null)
				return null;

			return new SO.PocketNotificationMessage()
			{
				Title = source.Title,
				Message = source.Message,
				Url = source.Url,
				Silent = source.Silent,
				Type = source.Type.FromServices84(),
				TimeToLive = source.TimeToLive,
				RecordId = source.RecordId,
				Date = source.Date,
				Duration = source.Duration,
				ExtraValues = source.ExtraValues.FromServices84(),
			};
		}

		public static SO.PocketNotificationMessage[] FromServices84(this PocketNotificationMessage[] source)
		{
			if (source == null)
				return null;

			var temp = new SO.PocketNotificationMessage[source.Length];

			for (int i = 0; i < source.Length; i++)
				temp[i] = source[i].FromServices84();

			return temp;
		}

		#endregion FromServices84 Statics
	}
}
