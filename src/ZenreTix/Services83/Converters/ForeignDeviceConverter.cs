/*
 * Converts foreign devices between the CRM service model and Services83 in both directions. Ids,
 * name, associate full name, the CreatedBy and UpdatedBy values, device identifier and foreign app
 * id are assigned directly. The created and updated dates are relabelled as unspecified time only
 * on the way into Services83. CustomConverters runs last; null maps to null, and arrays are
 * converted element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ForeignDeviceConverter
    {
        public static ForeignDevice ToServices83(this ZenreTix.CRM.Services.ForeignDevice source)
        {
            if (source == null) return null;

            var result = new ForeignDevice
            {
                ForeignDeviceId = source.ForeignDeviceId,
                Name = source.Name,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                AssociateFullName = source.AssociateFullName,
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy,
                DeviceIdentifier = source.DeviceIdentifier,
                ForeignAppId = source.ForeignAppId,
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ForeignDevice FromServices83(this ForeignDevice source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ForeignDevice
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

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ForeignDevice[] ToServices83(this ZenreTix.CRM.Services.ForeignDevice[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ForeignDevice[count];

            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ForeignDevice[] FromServices83(this ForeignDevice[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ForeignDevice[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
