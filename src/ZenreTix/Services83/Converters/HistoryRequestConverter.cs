/*
 * Translates history requests, which hold an entity name, an entity-or-parent id and a new-record
 * flag, between the CRM.Services and Services83 models. The object methods copy these three fields
 * and then hand off to CustomConverters. The array methods apply the object methods to each slot
 * of a same-length array.
 */
namespace ZenreTix.Services83.Converters
{
    public static class HistoryRequestConverter
    {
        public static ZenreTix.Services83.HistoryRequest ToServices83(this ZenreTix.CRM.Services.HistoryRequest source)
        {
            if(source == null)
            {
                return null;
            }
            // EntityName is assigned directly rather than through EntityNameConverter, so its
            // value passes across unchanged.
            ZenreTix.Services83.HistoryRequest target = new ZenreTix.Services83.HistoryRequest()
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord
            };
            // CustomConverters receives the already-populated target and can override any of the
            // three copied fields.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.HistoryRequest FromServices83(this ZenreTix.Services83.HistoryRequest source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.HistoryRequest target = new ZenreTix.CRM.Services.HistoryRequest()
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Returns null for null input and an empty array for an empty one; null elements map to
        /// null.
        /// </summary>
        public static ZenreTix.Services83.HistoryRequest[] ToServices83(this ZenreTix.CRM.Services.HistoryRequest[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.HistoryRequest[] target = new ZenreTix.Services83.HistoryRequest[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.HistoryRequest[] FromServices83(this ZenreTix.Services83.HistoryRequest[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.HistoryRequest[] target = new ZenreTix.CRM.Services.HistoryRequest[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
