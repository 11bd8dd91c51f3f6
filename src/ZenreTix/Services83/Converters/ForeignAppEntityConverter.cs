/*
 * Converts foreign app entities between the CRM service model and Services83 in both directions.
 * Id and name are copied, and the created and updated dates are relabelled as unspecified time on
 * the way into Services83. The creator and updater go through AssociateConverter and the device
 * list through ForeignDeviceConverter, before CustomConverters adjusts the result. Null input
 * gives null, and arrays are converted element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ForeignAppEntityConverter
    {
        public static ForeignAppEntity ToServices83(this ZenreTix.CRM.Services.ForeignAppEntity source)
        {
            if (source == null) return null;

            var result = new ForeignAppEntity
            {
                ForeignAppId = source.ForeignAppId,
                Name = source.Name,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices83(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices83(source.UpdatedBy),
                Devices = ForeignDeviceConverter.ToServices83(source.Devices),
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ForeignAppEntity FromServices83(this ForeignAppEntity source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ForeignAppEntity
            {
                ForeignAppId = source.ForeignAppId,
                Name = source.Name,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = AssociateConverter.FromServices83(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices83(source.UpdatedBy),
                Devices = ForeignDeviceConverter.FromServices83(source.Devices),
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ForeignAppEntity[] ToServices83(this ZenreTix.CRM.Services.ForeignAppEntity[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ForeignAppEntity[count];

            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ForeignAppEntity[] FromServices83(this ForeignAppEntity[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ForeignAppEntity[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
