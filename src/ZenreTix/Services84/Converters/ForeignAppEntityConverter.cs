/*
 * Converts foreign application entities between the CRM.Services and Services84 models in both
 * directions, singly or as arrays. The id and name are assigned, while the creator, updater and
 * device list go through their own conversion extensions; CustomConverters runs last. Toward
 * Services84 the created and updated dates are rebuilt with DateTimeKind.Unspecified, but the
 * reverse direction assigns them unchanged. Null input returns null.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ForeignAppEntityConverter
    {
        public static ForeignAppEntity ToServices84(this ZenreTix.CRM.Services.ForeignAppEntity source)
        {
            if (source == null)
            {
                return null;
            }
            // DateTime.SpecifyKind keeps the ticks and only replaces Kind, so a Utc value and a
            // Local value with the same clock time both arrive as that clock time marked
            // Unspecified; no time-zone shift is applied.
            ForeignAppEntity destination = new ForeignAppEntity()
            {
                ForeignAppId = source.ForeignAppId,
                Name = source.Name,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices84(),
                UpdatedBy = source.UpdatedBy.ToServices84(),
                Devices = source.Devices.ToServices84()
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ForeignAppEntity FromServices84(this ForeignAppEntity source)
        {
            if (source == null)
            {
                return null;
            }
            // Dates are assigned without SpecifyKind, so they keep the Kind they had in the
            // Services84 object; a To-then-From round trip therefore returns them marked
            // Unspecified.
            ZenreTix.CRM.Services.ForeignAppEntity destination = new ZenreTix.CRM.Services.ForeignAppEntity()
            {
                ForeignAppId = source.ForeignAppId,
                Name = source.Name,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = source.CreatedBy.FromServices84(),
                UpdatedBy = source.UpdatedBy.FromServices84(),
                Devices = source.Devices.FromServices84()
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ForeignAppEntity[] ToServices84(this ZenreTix.CRM.Services.ForeignAppEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            ForeignAppEntity[] destination = new ForeignAppEntity[source.Length];
            // A null entity yields null at the same index, and the result always has the source's
            // length.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ForeignAppEntity[] FromServices84(this ForeignAppEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ForeignAppEntity[] destination = new ZenreTix.CRM.Services.ForeignAppEntity[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
