/*
 * Converts foreign key records between the CRM.Services and Services84 models. Each record ties a
 * key and value to a record id and table name, with created and updated stamps. Everything is
 * assigned directly, except that conversion toward Services84 marks both dates
 * DateTimeKind.Unspecified; the opposite direction copies them as they are. CustomConverters then
 * sees the filled destination. Null returns null, and arrays are converted element by element.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ForeignKeyConverter
    {
        public static ForeignKey ToServices84(this ZenreTix.CRM.Services.ForeignKey source)
        {
            if (source == null)
            {
                return null;
            }
            // SpecifyKind keeps the tick count and changes only the Kind flag; code that inspects
            // Kind after conversion sees Unspecified even when the source was marked Utc.
            ForeignKey destination = new ForeignKey()
            {
                Key = source.Key,
                Value = source.Value,
                RecordId = source.RecordId,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                UpdatedBy = source.UpdatedBy,
                CreatedBy = source.CreatedBy,
                TableName = source.TableName
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ForeignKey FromServices84(this ForeignKey source)
        {
            if (source == null)
            {
                return null;
            }
            // Dates keep whatever Kind the Services84 object carries, so only the forward
            // direction normalises Kind.
            ZenreTix.CRM.Services.ForeignKey destination = new ZenreTix.CRM.Services.ForeignKey()
            {
                Key = source.Key,
                Value = source.Value,
                RecordId = source.RecordId,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                UpdatedBy = source.UpdatedBy,
                CreatedBy = source.CreatedBy,
                TableName = source.TableName
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ForeignKey[] ToServices84(this ZenreTix.CRM.Services.ForeignKey[] source)
        {
            if (source == null)
            {
                return null;
            }
            ForeignKey[] destination = new ForeignKey[source.Length];
            // Output length equals input length; a null entry yields null, and an empty input
            // yields an empty array, never null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ForeignKey[] FromServices84(this ForeignKey[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ForeignKey[] destination = new ZenreTix.CRM.Services.ForeignKey[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
