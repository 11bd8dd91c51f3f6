/*
 * Converts notification messages between CRM.Services and Services88, singly and as arrays. The
 * single converters build and return the object in one initializer with no follow-up overload
 * call. Type and ExtraValues go through nested converters and the rest are copied. The exception
 * is Date: outbound it is relabelled with an unspecified kind, while inbound it is copied
 * unchanged.
 */
#pragma warning disable 1591
namespace ZenreTix.Services88.Converters
{
	public static class PocketNotificationMessageConverter
	{
		/// <summary>
		/// Converts CRM.Services.PocketNotificationMessage to 88 Services
		/// </summary>
		public static ZenreTix.Services88.PocketNotificationMessage ToServices88(this ZenreTix.CRM.Services.PocketNotificationMessage source)
		{
			if(source == null)
				return null;

			// SpecifyKind keeps the ticks and changes only Kind. For example, a value of 14:00
			// marked Utc leaves as 14:00 with Kind Unspecified, so it carries no time zone marker
			// to the Services88 side.
			return new PocketNotificationMessage()
			       {
				       Title	= source.Title,
				       Message	= source.Message,
				       Url	= source.Url,
				       Silent	= source.Silent,
				       Type	= source.Type.ToServices88(),
				       TimeToLive	= source.TimeToLive,
				       RecordId	= source.RecordId,
				       Date	= System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
				       Duration	= source.Duration,
				       ExtraValues	= source.ExtraValues.ToServices88(),
				    };
		}
		
		/// <summary>
		/// Converts 88 Services.PocketNotificationMessage to CRM.Services
		/// </summary>
		public static ZenreTix.CRM.Services.PocketNotificationMessage FromServices88(this ZenreTix.Services88.PocketNotificationMessage source)
		{
			if(source == null)
				return null;

			// Date is copied as received, so its Kind is whatever the Services88 object holds;
			// nothing here converts it back to UTC or local time.
			return new ZenreTix.CRM.Services.PocketNotificationMessage()
			       {
				       Title	= source.Title,
				       Message	= source.Message,
				       Url	= source.Url,
				       Silent	= source.Silent,
				       Type	= source.Type.FromServices88(),
				       TimeToLive	= source.TimeToLive,
				       RecordId	= source.RecordId,
				       Date	= source.Date,
				       Duration	= source.Duration,
				       ExtraValues	= source.ExtraValues.FromServices88(),
				    };
		}

		public static ZenreTix.Services88.PocketNotificationMessage[] ToServices88(this ZenreTix.CRM.Services.PocketNotificationMessage[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.Services88.PocketNotificationMessage[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].ToServices88();

			return toArray;
		}

		public static ZenreTix.CRM.Services.PocketNotificationMessage[] FromServices88(this ZenreTix.Services88.PocketNotificationMessage[] source)
		{
			if(source == null)
				return null;
			
			var toArray = new ZenreTix.CRM.Services.PocketNotificationMessage[source.Length];
			for(int i = 0; i < source.Length; i++)
				toArray[i] = source[i].FromServices88();

			return toArray;
		}
	}
}
#pragma warning restore 1591
