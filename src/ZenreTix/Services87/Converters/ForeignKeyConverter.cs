/*
 * Converts ForeignKey records between the ZenreTix.CRM.Services type and the Services87 wire type,
 * one object or one array at a time. Each single-object method copies the flat fields and then
 * passes both objects, cast to Carrier, to CustomConverters for their shared base part. The array
 * methods only loop over the single-object ones, and each method here returns null for a null
 * input.
 */
using System;
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class ForeignKeyConverter
    {
        public static WcfModels.ForeignKey ToServices87(this ForeignKey source)
        {
            if (source == null)
                return null;

            WcfModels.ForeignKey targetObj = new WcfModels.ForeignKey();
            targetObj.Key = source.Key;
            targetObj.Value = source.Value;
            targetObj.RecordId = source.RecordId;
            // SpecifyKind keeps the tick value and resets only Kind, so 10:00 UTC reaches the wire
            // object as 10:00 with no UTC marker; UpdatedDate below is treated the same way.
            targetObj.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified);
            targetObj.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified);
            targetObj.UpdatedBy = source.UpdatedBy;
            targetObj.CreatedBy = source.CreatedBy;
            targetObj.TableName = source.TableName;
            // Runs after the field copies, with both sides upcast to Carrier so that one
            // CustomConverters overload serves every converter.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static ForeignKey FromServices87(this WcfModels.ForeignKey source)
        {
            if (source == null)
                return null;

            ForeignKey targetObj = new ForeignKey();
            targetObj.Key = source.Key;
            targetObj.Value = source.Value;
            targetObj.RecordId = source.RecordId;
            // This direction copies both dates without SpecifyKind, so the Kind set on the wire
            // object is kept.
            targetObj.CreatedDate = source.CreatedDate;
            targetObj.UpdatedDate = source.UpdatedDate;
            targetObj.UpdatedBy = source.UpdatedBy;
            targetObj.CreatedBy = source.CreatedBy;
            targetObj.TableName = source.TableName;
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.ForeignKey[] ToServices87(this ForeignKey[] source)
        {
            if (source == null)
                return null;

            WcfModels.ForeignKey[] targetObj = new WcfModels.ForeignKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // ToServices87 is an extension method, so a null element does not throw; its own
                // null check returns null, and that slot stays null in an output of the same
                // length and order.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static ForeignKey[] FromServices87(this WcfModels.ForeignKey[] source)
        {
            if (source == null)
                return null;

            ForeignKey[] targetObj = new ForeignKey[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
