using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailEnvelope"/> 
    /// </summary>	
    public static class EMailEnvelopeConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailEnvelope"/> object to a Services88 <seealso cref="EMailEnvelope"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailEnvelope ToServices88(this ZenreTix.CRM.Services.EMailEnvelope source)
        {
            // A null envelope converts to null.
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.Services88.EMailEnvelope
            {
                ServerId = source.ServerId, 
                MessageId = source.MessageId, 
                Subject = source.Subject, 
                From = source.From.ToServices88(), 
                To = source.To.ToServices88(), 
                Sent = DateTime.SpecifyKind(source.Sent, DateTimeKind.Unspecified), 
                Priority = source.Priority.ToServices88(), 
                Flags = source.Flags.ToServices88(), 
                Size = source.Size, 
                EMailSOInfo = source.EMailSOInfo.ToServices88(), 
            };
            // Runs after the initializer, so any value it sets overrides the copy.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailEnvelope"/> object to a WCF <seealso cref="EMailEnvelope"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailEnvelope FromServices88(this ZenreTix.Services88.EMailEnvelope source)
        {
            if (source == null)
            {
                return null;
            }

            // Sent is copied with its existing kind; no conversion back to UTC or local happens.
            var destination = new ZenreTix.CRM.Services.EMailEnvelope
            {
                ServerId = source.ServerId, 
                MessageId = source.MessageId, 
                Subject = source.Subject, 
                From = source.From.FromServices88(), 
                To = source.To.FromServices88(), 
                Sent = source.Sent, 
                Priority = source.Priority.FromServices88(), 
                Flags = source.Flags.FromServices88(), 
                Size = source.Size, 
                EMailSOInfo = source.EMailSOInfo.FromServices88(), 
            };
            // Runs after the initializer, so any value it sets overrides the copy.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailEnvelope"/> objects to an array of Services88 <seealso cref="EMailEnvelope"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailEnvelope[] ToServices88(this ZenreTix.CRM.Services.EMailEnvelope[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null envelopes stay null.
            ZenreTix.Services88.EMailEnvelope[] destination = new ZenreTix.Services88.EMailEnvelope[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailEnvelope"/> objects to an array of WCF <seealso cref="EMailEnvelope"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailEnvelope[] FromServices88(this ZenreTix.Services88.EMailEnvelope[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Same length and order as the input; null envelopes stay null.
            ZenreTix.CRM.Services.EMailEnvelope[] destination = new ZenreTix.CRM.Services.EMailEnvelope[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
