namespace ZenreTix.Services87.Converters
{
    public static class PocketNotificationMessageConverter
    {
        public static global::ZenreTix.Services87.PocketNotificationMessage ToServices87(this global::ZenreTix.CRM.Services.PocketNotificationMessage source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.PocketNotificationMessage
            {
                Title = source.Title,
                Message = source.Message,
                Url = source.Url,
                Silent = source.Silent,
                Type = ZenreTix.Services87.Converters.NotificationMessageTypeConverter.ToServices87(source.Type),
                TimeToLive = source.TimeToLive,
                RecordId = source.RecordId,
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
                Duration = source.Duration,
                ExtraValues = ZenreTix.Services87.Converters.CustomConverters.ToServices87(source.ExtraValues),
            };
            return retVal;
        }

        public static global::ZenreTix.CRM.Services.PocketNotificationMessage FromServices87(this global::ZenreTix.Services87.PocketNotificationMessage source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.PocketNotificationMessage
            {
                Title = source.Title,
                Message = source.Message,
                Url = source.Url,
                Silent = source.Silent,
                Type = ZenreTix.Services87.Converters.NotificationMessageTypeConverter.FromServices87(source.Type),
                TimeToLive = source.TimeToLive,
                RecordId = source.RecordId,
                Date = source.Date,
                Duration = source.Duration,
                ExtraValues = ZenreTix.Services87.Converters.CustomConverters.FromServices87(source.ExtraValues),
            };
            return retVal;
        }

        public static global::ZenreTix.Services87.PocketNotificationMessage[] ToServices87(this global::ZenreTix.CRM.Services.PocketNotificationMessage[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.PocketNotificationMessage[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.PocketNotificationMessage[] FromServices87(this global::ZenreTix.Services87.PocketNotificationMessage[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.PocketNotificationMessage[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
