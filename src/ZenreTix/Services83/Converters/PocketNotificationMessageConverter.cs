/*
 * Converts push-notification messages between the CRM.Services model and the Services83 model,
 * both ways and for arrays. Most properties are assigned directly. Type goes through
 * NotificationMessageTypeConverter, and ExtraValues goes through CustomConverters. No Carrier step
 * runs, so the initializer alone makes up the result.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class PocketNotificationMessageConverter
	{

		/// <summary>
		/// Date goes through DateTime.SpecifyKind, which keeps the clock value and drops the Kind.
		/// For example, 08:30 with Kind Local arrives as 08:30 with Kind Unspecified, not converted
		/// to another zone.
		/// </summary>
		public static PocketNotificationMessage ToServices83(this ZenreTix.CRM.Services.PocketNotificationMessage source)
		{
			if(source == null)
				return null;
			var result = new PocketNotificationMessage()
			{
				Title = source.Title,
				Message = source.Message,
				Url = source.Url,
				Silent = source.Silent,
				Type = ZenreTix.Services83.Converters.NotificationMessageTypeConverter.ToServices83(source.Type),
				TimeToLive = source.TimeToLive,
				RecordId = source.RecordId,
				Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
				Duration = source.Duration,
				ExtraValues = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.ExtraValues),
			};
			// Returns without calling CustomConverters with Carrier objects, unlike the person and
			// preference converters.
			return result;

		}

		/// <summary>
		/// Date is assigned without SpecifyKind in this direction, so its Kind passes through
		/// unchanged.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketNotificationMessage FromServices83(this PocketNotificationMessage source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PocketNotificationMessage()
			{
				Title = source.Title,
				Message = source.Message,
				Url = source.Url,
				Silent = source.Silent,
				Type = ZenreTix.Services83.Converters.NotificationMessageTypeConverter.FromServices83(source.Type),
				TimeToLive = source.TimeToLive,
				RecordId = source.RecordId,
				Date = source.Date,
				Duration = source.Duration,
				ExtraValues = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.ExtraValues),
			};
			return result;

		}

		/// <summary>
		/// One element per input element, in order. A null array or a null element becomes null.
		/// </summary>
		public static PocketNotificationMessage[] ToServices83(this ZenreTix.CRM.Services.PocketNotificationMessage[] source)
		{
			if(source == null)
				return null;
			var result = new PocketNotificationMessage[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Reverse array conversion, with the same null handling.
		/// </summary>
		public static ZenreTix.CRM.Services.PocketNotificationMessage[] FromServices83(this PocketNotificationMessage[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.PocketNotificationMessage[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
