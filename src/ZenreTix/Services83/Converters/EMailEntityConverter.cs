/*
 * Converts e-mail entities in both directions between the contracts type and the services 8.3
 * type, one object or one array at a time. Scalar fields are copied as they are, and nested
 * members such as recipients, sender, attachments, headers, priority, flags and the SO info go
 * through their own ToServices83 or FromServices83 extension methods. After the object initializer
 * has run, CustomConverters copies the base-class values onto the new target. The array methods
 * call the single-object methods element by element, and a null input gives null at every level.
 */
namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Collection of extension methods to convert EMailEntity between different versions.
    /// </summary>
    public static class EMailEntityConverter
    {
        /// <summary>
        /// Converts a contracts EMailEntity object into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailEntity ToServices83(this ZenreTix.CRM.Services.EMailEntity source)
        {
            // A null source yields null instead of throwing, so the array converters can pass null
            // elements straight through.
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks of Sent, ReceivedAt and RepliedAt but marks them
            // Unspecified: a UTC Sent of 10:00 stays 10:00 with no time-zone shift.
            var target = new EMailEntity()
            {
                To = source.To.ToServices83(),
                Cc = source.Cc.ToServices83(),
                Bcc = source.Bcc.ToServices83(),
                Subject = source.Subject,
                HTMLBody = source.HTMLBody,
                From = source.From.ToServices83(),
                Sent = System.DateTime.SpecifyKind(source.Sent, System.DateTimeKind.Unspecified),
                Size = source.Size,
                Priority = source.Priority.ToServices83(),
                Flags = source.Flags.ToServices83(),
                MessageID = source.MessageID,
                PlainBody = source.PlainBody,
                IsSent = source.IsSent,
                EMailSOInfo = source.EMailSOInfo.ToServices83(),
                ServerId = source.ServerId,
                Attachments = source.Attachments.ToServices83(),
                CustomHeaderList = source.CustomHeaderList.ToServices83(),
                FolderName = source.FolderName,
                EmailItemId = source.EmailItemId,
                AccountId = source.AccountId,
                ReceivedAt = System.DateTime.SpecifyKind(source.ReceivedAt, System.DateTimeKind.Unspecified),
                InReplyTo = source.InReplyTo.ToServices83(),
                RepliedAt = System.DateTime.SpecifyKind(source.RepliedAt, System.DateTimeKind.Unspecified)
            };

            // Copy the base class parameters
            CustomConverters.ToServices83(source, target);
            // The base-class copy runs only after the initializer has filled the target, so
            // CustomConverters works on a fully populated object.
            return target;
        }

        /// <summary>
        /// Converts a EMailEntity object from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEntity FromServices83(this EMailEntity source)
        {
            if (source == null)
                return null;

            // In this direction the three timestamps are copied with whatever Kind they already
            // carry; no SpecifyKind is applied.
            var target = new ZenreTix.CRM.Services.EMailEntity()
            {
                To = source.To.FromServices83(),
                Cc = source.Cc.FromServices83(),
                Bcc = source.Bcc.FromServices83(),
                Subject = source.Subject,
                HTMLBody = source.HTMLBody,
                From = source.From.FromServices83(),
                Sent = source.Sent,
                Size = source.Size,
                Priority = source.Priority.FromServices83(),
                Flags = source.Flags.FromServices83(),
                MessageID = source.MessageID,
                PlainBody = source.PlainBody,
                IsSent = source.IsSent,
                EMailSOInfo = source.EMailSOInfo.FromServices83(),
                ServerId = source.ServerId,
                Attachments = source.Attachments.FromServices83(),
                CustomHeaderList = source.CustomHeaderList.FromServices83(),
                FolderName = source.FolderName,
                EmailItemId = source.EmailItemId,
                AccountId = source.AccountId,
                ReceivedAt = source.ReceivedAt,
                InReplyTo = source.InReplyTo.FromServices83(),
                RepliedAt = source.RepliedAt
            };

            // Copy the base class parameters
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Converts a contracts EMailEntity array into the version used by services version 8.3 and later.
        /// </summary>
        public static EMailEntity[] ToServices83(this ZenreTix.CRM.Services.EMailEntity[] source)
        {
            // A null array returns null, while an empty array gives a new empty array.
            if (source == null)
                return null;

            var tLength = source.Length;
            // The target has exactly the source length: three entities give three slots, filled in
            // the same order.
            var target = new EMailEntity[tLength];
            // Each index is converted on its own, so a null element stays null at the same
            // position rather than being dropped.
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].ToServices83();

            return target;
        }

        /// <summary>
        /// Converts a EMailEntity array from the services version 8.3 and later into the contracts version.
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEntity[] FromServices83(this EMailEntity[] source)
        {
            if (source == null)
                return null;

            var tLength = source.Length;
            // The contracts array mirrors the source length, so indexes match one to one.
            var target = new ZenreTix.CRM.Services.EMailEntity[tLength];
            // Nested arrays inside each entity are converted by their own array converters through
            // FromServices83.
            for(var i = 0; i < tLength; i++)
                target[i] = source[i].FromServices83();

            return target;
        }
    }
}
