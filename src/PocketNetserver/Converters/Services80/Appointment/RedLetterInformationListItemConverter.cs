/*
 * Converts one dated holiday entry between the internal model and the Services80 model. The date
 * only has its DateTimeKind relabelled, while the summary information and the details go through
 * their own type-matched converters. The CustomConverters hook runs on the finished target before
 * it is returned. The array methods apply the single-item methods per entry.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RedLetterInformationListItemConverter 
    {
        /// <summary>
        /// Null yields null. The entry is built from the date plus the two nested objects, and the
        /// details go through the details converter, which itself maps null to null.
        /// </summary>
        public static External.RedLetterInformationListItem ToServices80(this Internal.RedLetterInformationListItem source)
        {
            if (source == null) return null;
            
            var target = new External.RedLetterInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                RedLetterInformation = source.RedLetterInformation.ToServices80(),
                RedLetterDetails = source.RedLetterDetails.ToServices80(),
            };
            // Called after every field is set, so the hook sees the converted nested objects and
            // can override any of them.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        public static Internal.RedLetterInformationListItem FromServices80(this External.RedLetterInformationListItem source)
        {
            if (source == null) return null;
            
            // On the way in, Date is marked Local with its clock value unchanged.
            var target = new Internal.RedLetterInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local),
                RedLetterInformation = source.RedLetterInformation.FromServices80(),
                RedLetterDetails = source.RedLetterDetails.FromServices80(),
            };
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Keeps the order of the entries and the length of the array. A null array or null entry
        /// stays null.
        /// </summary>
        public static External.RedLetterInformationListItem[] ToServices80(this Internal.RedLetterInformationListItem[] source)
        {
            if (source == null) return null;

            var target = new External.RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static Internal.RedLetterInformationListItem[] FromServices80(this External.RedLetterInformationListItem[] source)
        {
            if (source == null) return null;

            var target = new Internal.RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
