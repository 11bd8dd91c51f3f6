/*
 * Converts red-letter list items, each a date plus information and details, between
 * ZenreTix.CRM.Services and Services85. On the way to Services85 only, the date is relabelled with
 * DateTimeKind.Unspecified. The two nested objects go through their own extension converters, and
 * CustomConverters then receives the pair as Carrier values. Arrays are converted element by
 * element.
 */
namespace ZenreTix.Services85.Converters
{
    using System;
    
    public static class RedLetterInformationListItemConverter
    {
        public static RedLetterInformationListItem ToServices85(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
        {
            if (source == null) { return null; }
            // SpecifyKind keeps the ticks and changes only Kind: 00:00 marked Local stays 00:00
            // but becomes Unspecified. The clock value is kept and only the Kind label is lost.
            RedLetterInformationListItem target =  new RedLetterInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                RedLetterInformation = source.RedLetterInformation.ToServices85(),
                RedLetterDetails = source.RedLetterDetails.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices85(this RedLetterInformationListItem source)
        {
            if (source == null) { return null; }
            // Date is copied back unchanged, Kind and all. The Unspecified relabelling happens
            // only in ToServices85.
            ZenreTix.CRM.Services.RedLetterInformationListItem target =  new ZenreTix.CRM.Services.RedLetterInformationListItem
            {
                Date = source.Date,
                RedLetterInformation = source.RedLetterInformation.FromServices85(),
                RedLetterDetails = source.RedLetterDetails.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static RedLetterInformationListItem[] ToServices85(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
        {
            if (source == null) { return null; }
            RedLetterInformationListItem[] target = new RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        /// <summary>
        /// Each slot is converted on its own, and the output length equals the input length.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices85(this RedLetterInformationListItem[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.RedLetterInformationListItem[] target = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
