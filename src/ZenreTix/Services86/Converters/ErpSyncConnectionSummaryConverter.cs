/*
 * Converts ERP sync connection summaries between the ZenreTix.CRM.Services type and the
 * unqualified type, one at a time or as arrays. Names, descriptions and flags are copied directly,
 * the actors go through ErpSyncActorSummaryConverter, and then CustomConverters receives the
 * source and the result. The only transformation in the file is on LastSync when converting to the
 * unqualified type, where the DateTime kind is reset; the reverse direction copies it unchanged.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncConnectionSummaryConverter
    {
        public static ErpSyncConnectionSummary ToServices86(this ZenreTix.CRM.Services.ErpSyncConnectionSummary source)
        {
            if (source == null)
                return null;
            
            // DateTime.SpecifyKind keeps the ticks and changes only Kind. A value marked Utc or
            // Local therefore leaves with the same clock reading but with Kind Unspecified, and no
            // time zone shift is applied.
            ErpSyncConnectionSummary result = new ErpSyncConnectionSummary
            {
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                Deleted = source.Deleted,
                LastSync = DateTime.SpecifyKind(source.LastSync, DateTimeKind.Unspecified),
                Actors = ZenreTix.Services86.Converters.ErpSyncActorSummaryConverter.ToServices86(source.Actors)
            };
            
            // This runs after all six members, including the reset LastSync, are set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary FromServices86(this ErpSyncConnectionSummary source)
        {
            if (source == null)
                return null;
            
            // LastSync is copied as is here, so the incoming value keeps whatever Kind it carries.
            ZenreTix.CRM.Services.ErpSyncConnectionSummary result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary
            {
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                Deleted = source.Deleted,
                LastSync = source.LastSync,
                Actors = ZenreTix.Services86.Converters.ErpSyncActorSummaryConverter.FromServices86(source.Actors)
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// A null array returns null; otherwise each index is converted on its own.
        /// </summary>
        public static ErpSyncConnectionSummary[] ToServices86(this ZenreTix.CRM.Services.ErpSyncConnectionSummary[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncConnectionSummary[] result = new ErpSyncConnectionSummary[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Reverse of the loop above; the output keeps order and length.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary[] FromServices86(this ErpSyncConnectionSummary[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncConnectionSummary[] result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
