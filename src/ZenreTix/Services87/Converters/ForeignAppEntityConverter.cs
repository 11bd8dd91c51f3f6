/*
 * Converts ForeignAppEntity between the ZenreTix.CRM.Services and ZenreTix.Services87 models, in
 * both directions and for arrays. ForeignAppId and Name are copied, and CreatedBy, UpdatedBy and
 * Devices are converted through their own extensions. The two dates get Kind Unspecified on the
 * way to Services87. CustomConverters is called last with both objects.
 */
using System;

using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ForeignAppEntityConverter
    {
        public static ForeignAppEntity ToServices87(this global::ZenreTix.CRM.Services.ForeignAppEntity source)
        {
            if (source == null) return null;

            var value = new ForeignAppEntity()
            {
				ForeignAppId = source.ForeignAppId,
				Name = source.Name,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				CreatedBy = source.CreatedBy.ToServices87(),
				UpdatedBy = source.UpdatedBy.ToServices87(),
				Devices = source.Devices.ToServices87(),
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ForeignAppEntity FromServices87(this ForeignAppEntity source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ForeignAppEntity()
            {
				ForeignAppId = source.ForeignAppId,
				Name = source.Name,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				CreatedBy = source.CreatedBy.FromServices87(),
				UpdatedBy = source.UpdatedBy.FromServices87(),
				Devices = source.Devices.FromServices87(),
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ForeignAppEntity[] ToServices87(this global::ZenreTix.CRM.Services.ForeignAppEntity[] source)
        {
            if (source == null) return null;

            // The output keeps the input's length and order.
            var value = new ForeignAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ForeignAppEntity[] FromServices87(this ForeignAppEntity[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ForeignAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
