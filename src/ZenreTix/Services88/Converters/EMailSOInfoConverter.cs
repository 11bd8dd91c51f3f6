using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="EMailSOInfo"/> 
    /// </summary>	
    public static class EMailSOInfoConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="EMailSOInfo"/> object to a Services88 <seealso cref="EMailSOInfo"/> object
        /// </summary>
        public static ZenreTix.Services88.EMailSOInfo ToServices88(this ZenreTix.CRM.Services.EMailSOInfo source)
        {
            // A null record converts to null; an email without this info keeps a null member.
            if (source == null)
            {
                return null;
            }

            var destination = new ZenreTix.Services88.EMailSOInfo
            {
                DocumentId = source.DocumentId, 
                AppointmentId = source.AppointmentId, 
                ProjectId = source.ProjectId, 
                SaleId = source.SaleId, 
                Archived = source.Archived, 
                ArchivedAt = DateTime.SpecifyKind(source.ArchivedAt, DateTimeKind.Unspecified), 
                ArchivedBy = source.ArchivedBy, 
                ArchivedDisplayName = source.ArchivedDisplayName, 
            };
            // Runs after the initializer, so it can override copied values.
            CustomConverters.ToServices88(source, destination);
    
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="EMailSOInfo"/> object to a WCF <seealso cref="EMailSOInfo"/> object
        /// </summary>
        public static ZenreTix.CRM.Services.EMailSOInfo FromServices88(this ZenreTix.Services88.EMailSOInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // ArchivedAt returns with the kind it arrived with; it is not reinterpreted.
            var destination = new ZenreTix.CRM.Services.EMailSOInfo
            {
                DocumentId = source.DocumentId, 
                AppointmentId = source.AppointmentId, 
                ProjectId = source.ProjectId, 
                SaleId = source.SaleId, 
                Archived = source.Archived, 
                ArchivedAt = source.ArchivedAt, 
                ArchivedBy = source.ArchivedBy, 
                ArchivedDisplayName = source.ArchivedDisplayName, 
            };
            // Runs after the initializer, so it can override copied values.
            CustomConverters.FromServices88(source, destination);    
    
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="EMailSOInfo"/> objects to an array of Services88 <seealso cref="EMailSOInfo"/> objects
       /// </summary>
       public static ZenreTix.Services88.EMailSOInfo[] ToServices88(this ZenreTix.CRM.Services.EMailSOInfo[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps length and order; null entries stay null.
            ZenreTix.Services88.EMailSOInfo[] destination = new ZenreTix.Services88.EMailSOInfo[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="EMailSOInfo"/> objects to an array of WCF <seealso cref="EMailSOInfo"/> objects
       /// </summary>
       public static ZenreTix.CRM.Services.EMailSOInfo[] FromServices88(this ZenreTix.Services88.EMailSOInfo[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps length and order; null entries stay null.
            ZenreTix.CRM.Services.EMailSOInfo[] destination = new ZenreTix.CRM.Services.EMailSOInfo[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
