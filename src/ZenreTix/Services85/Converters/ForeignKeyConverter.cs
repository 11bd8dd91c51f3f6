/*
 * Converts foreign key records (Key, Value, RecordId and TableName plus created and updated
 * stamps) between the CRM service and Services85 models. Every field is copied one to one. The
 * only change is that ToServices85 clears the Kind of CreatedDate and UpdatedDate. Each single
 * conversion ends in a CustomConverters call, and the array methods apply it element by element.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ForeignKeyConverter
    {
        public static ForeignKey ToServices85(this ZenreTix.CRM.Services.ForeignKey source)
        {
            // Returns null for null so that arrays containing null entries convert without
            // failing.
            if (source == null) return null;

            // A Local 14:30 becomes an Unspecified 14:30; the clock value is not shifted to or
            // from UTC.
            ForeignKey target = new ForeignKey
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
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ForeignKey FromServices85(this ZenreTix.Services85.ForeignKey source)
        {
            // The reverse copy assigns the dates as they arrive, so their Kind comes from the
            // Services85 object.
            if (source == null) return null;

            ZenreTix.CRM.Services.ForeignKey target = new ZenreTix.CRM.Services.ForeignKey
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
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.ForeignKey[] ToServices85(this ZenreTix.CRM.Services.ForeignKey[] source)
        {
            if (source == null) return null;

            // Output has the same length as the input; empty stays empty and null elements remain
            // null.
            ZenreTix.Services85.ForeignKey[] target = new ZenreTix.Services85.ForeignKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ForeignKey[] FromServices85(this ZenreTix.Services85.ForeignKey[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ForeignKey[] target = new ZenreTix.CRM.Services.ForeignKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
