/*
 * Converts ERP sync connection summaries between the CRM service model and Services83. Display
 * text and the active and deleted flags are copied, and the actor list is converted via
 * ErpSyncActorSummaryConverter. LastSync is relabelled as unspecified time only on the way into
 * Services83. CustomConverters runs last in each direction; null maps to null, and arrays are
 * converted element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncConnectionSummaryConverter
    {
        public static ErpSyncConnectionSummary ToServices83(this ZenreTix.CRM.Services.ErpSyncConnectionSummary source)
        {
            if (source == null) return null;

            var result = new ErpSyncConnectionSummary
            {
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                Deleted = source.Deleted,
                LastSync = System.DateTime.SpecifyKind(source.LastSync, System.DateTimeKind.Unspecified),
                Actors = ErpSyncActorSummaryConverter.ToServices83(source.Actors),
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary FromServices83(this ErpSyncConnectionSummary source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary
            {
                DisplayName = source.DisplayName,
                DisplayDescription = source.DisplayDescription,
                Active = source.Active,
                Deleted = source.Deleted,
                LastSync = source.LastSync,
                Actors = ErpSyncActorSummaryConverter.FromServices83(source.Actors),
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncConnectionSummary[] ToServices83(this ZenreTix.CRM.Services.ErpSyncConnectionSummary[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncConnectionSummary[count];

            // Null input returns null before allocation; otherwise the result has exactly
            // source.Length slots.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncConnectionSummary[] FromServices83(this ErpSyncConnectionSummary[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncConnectionSummary[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
