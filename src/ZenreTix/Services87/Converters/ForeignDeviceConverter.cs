/*
 * Converts ForeignDevice between the CRM service model and the Services87 model in both
 * directions, one object or an array at a time. Every property is assigned directly except
 * CreatedDate and UpdatedDate, which get Kind Unspecified when converting to Services87. Nothing
 * is converted recursively. CustomConverters is then given the source and the new object.
 */
using System;

using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ForeignDeviceConverter
    {
        public static ForeignDevice ToServices87(this global::ZenreTix.CRM.Services.ForeignDevice source)
        {
            if (source == null) return null;

            var value = new ForeignDevice()
            {
				ForeignDeviceId = source.ForeignDeviceId,
				Name = source.Name,
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				AssociateFullName = source.AssociateFullName,
				CreatedBy = source.CreatedBy,
				UpdatedBy = source.UpdatedBy,
				DeviceIdentifier = source.DeviceIdentifier,
				ForeignAppId = source.ForeignAppId,
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ForeignDevice FromServices87(this ForeignDevice source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ForeignDevice()
            {
				ForeignDeviceId = source.ForeignDeviceId,
				Name = source.Name,
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				AssociateFullName = source.AssociateFullName,
				CreatedBy = source.CreatedBy,
				UpdatedBy = source.UpdatedBy,
				DeviceIdentifier = source.DeviceIdentifier,
				ForeignAppId = source.ForeignAppId,
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ForeignDevice[] ToServices87(this global::ZenreTix.CRM.Services.ForeignDevice[] source)
        {
            if (source == null) return null;

            // A null input gives null; otherwise the output has the same length and order.
            var value = new ForeignDevice[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ForeignDevice[] FromServices87(this ForeignDevice[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ForeignDevice[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
