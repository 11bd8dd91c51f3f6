/*
 * Converts email entities between the CRM.Services types and the Services88 types in both
 * directions, singly or as arrays. Each single conversion copies scalar fields directly, passes
 * nested values (recipients, sender, priority, flags, attachments, headers, reply target, calendar
 * fields) to their own ToServices88/FromServices88 extensions, and then gives the filled
 * destination to CustomConverters. The array methods call the single methods element by element.
 * Dates sent to Services88 have their Kind reset to Unspecified, while dates coming back are
 * copied unchanged.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailEntity"/> 
    /// </summary>	
    public static class EMailEntityConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailEntity"/> object to a Services88 <seealso cref="EMailEntity"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailEntity ToServices88(this ZenreTix.CRM.Services.EMailEntity source)
        {
            // A null source returns null instead of throwing, so the array loops can pass through
            // null elements.
            if (source == null)
            {
                return null;
            }

            // DateTime.SpecifyKind keeps the ticks and only changes Kind: a Sent value of 10:00
            // UTC becomes 10:00 Unspecified. No time-zone shift happens; only the zone tag is
            // dropped. Sent, ReceivedAt and RepliedAt are all handled this way.
            var destination = new ZenreTix.Services88.EMailEntity
            {
                To = source.To.ToServices88(), 
                Cc = source.Cc.ToServices88(), 
                Bcc = source.Bcc.ToServices88(), 
                Subject = source.Subject, 
                HTMLBody = source.HTMLBody, 
                From = source.From.ToServices88(), 
                Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified), 
                Size = source.Size, 
                Priority = source.Priority.ToServices88(), 
                Flags = source.Flags.ToServices88(), 
                MessageID = source.MessageID, 
                PlainBody = source.PlainBody, 
                IsSent = source.IsSent, 
                EMailSOInfo = source.EMailSOInfo.ToServices88(), 
                ServerId = source.ServerId, 
                Attachments = source.Attachments.ToServices88(), 
                CustomHeaderList = source.CustomHeaderList.ToServices88(), 
                FolderName = source.FolderName, 
                EmailItemId = source.EmailItemId, 
                AccountId = source.AccountId, 
                ReceivedAt = DateTime.SpecifyKind(source.ReceivedAt, DateTimeKind.Unspecified), 
                InReplyTo = source.InReplyTo.ToServices88(), 
                RepliedAt = DateTime.SpecifyKind(source.RepliedAt, DateTimeKind.Unspecified), 
                HasCalendarData = source.HasCalendarData, 
                CalMethod = source.CalMethod.ToServices88(), 
                CalReplyStatus = source.CalReplyStatus.ToServices88(), 
            };
            // This runs after the initializer, so CustomConverters sees every copied field and can
            // adjust or add to the destination. Calling it earlier would hand it a mostly empty
            // object.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailEntity"/> object to a WCF <seealso cref="EMailEntity"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEntity FromServices88(this ZenreTix.Services88.EMailEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Sent, ReceivedAt and RepliedAt are copied as they are. A round trip therefore does
            // not restore the original Kind: a UTC value comes back with Kind Unspecified.
            var destination = new ZenreTix.CRM.Services.EMailEntity
            {
                To = source.To.FromServices88(), 
                Cc = source.Cc.FromServices88(), 
                Bcc = source.Bcc.FromServices88(), 
                Subject = source.Subject, 
                HTMLBody = source.HTMLBody, 
                From = source.From.FromServices88(), 
                Sent = source.Sent, 
                Size = source.Size, 
                Priority = source.Priority.FromServices88(), 
                Flags = source.Flags.FromServices88(), 
                MessageID = source.MessageID, 
                PlainBody = source.PlainBody, 
                IsSent = source.IsSent, 
                EMailSOInfo = source.EMailSOInfo.FromServices88(), 
                ServerId = source.ServerId, 
                Attachments = source.Attachments.FromServices88(), 
                CustomHeaderList = source.CustomHeaderList.FromServices88(), 
                FolderName = source.FolderName, 
                EmailItemId = source.EmailItemId, 
                AccountId = source.AccountId, 
                ReceivedAt = source.ReceivedAt, 
                InReplyTo = source.InReplyTo.FromServices88(), 
                RepliedAt = source.RepliedAt, 
                HasCalendarData = source.HasCalendarData, 
                CalMethod = source.CalMethod.FromServices88(), 
                CalReplyStatus = source.CalReplyStatus.FromServices88(), 
            };
            // This is the reverse-direction hook. Like its counterpart, it depends on the
            // destination already being fully populated.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailEntity"/> objects to an array of Services88 <seealso cref="EMailEntity"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailEntity[] ToServices88(this ZenreTix.CRM.Services.EMailEntity[] source)
       {
            if (source == null)
            {
              return null;
            }

            // The output always has the source's length. An empty array gives an empty array, and
            // each index keeps its position.
            ZenreTix.Services88.EMailEntity[] destination = new ZenreTix.Services88.EMailEntity[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                // Null elements map to null through the single converter's guard. For example, [a,
                // null] becomes [a', null].
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailEntity"/> objects to an array of WCF <seealso cref="EMailEntity"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailEntity[] FromServices88(this ZenreTix.Services88.EMailEntity[] source)
       {
            if (source == null)
            {
              return null;
            }

            // This mirrors the forward array conversion, with the same length and null-element
            // behaviour, but uses FromServices88 for each element.
            ZenreTix.CRM.Services.EMailEntity[] destination = new ZenreTix.CRM.Services.EMailEntity[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
