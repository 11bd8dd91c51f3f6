/*
 * Moves foreign device records between the CRM.Services and Services84 models, both ways, one or
 * many at a time. Most properties are plain assignments, including the device identifier, owning
 * app id, associate full name, creator and updater. Only the conversion to Services84 resets the
 * created and updated dates to DateTimeKind.Unspecified. CustomConverters is invoked on each new
 * destination, and null returns null.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ForeignDeviceConverter
    {
        public static ForeignDevice ToServices84(this ZenreTix.CRM.Services.ForeignDevice source)
        {
            if (source == null)
            {
                return null;
            }
            // SpecifyKind changes only Kind and leaves the ticks alone, so the stored clock time
            // stays the same whatever Kind the source had. CreatedBy and UpdatedBy are assigned
            // here, whereas the app entity converter passes its CreatedBy and UpdatedBy through
            // conversion extensions.
            ForeignDevice destination = new ForeignDevice()
            {
                ForeignDeviceId = source.ForeignDeviceId,
                Name = source.Name,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                AssociateFullName = source.AssociateFullName,
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy,
                DeviceIdentifier = source.DeviceIdentifier,
                ForeignAppId = source.ForeignAppId
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ForeignDevice FromServices84(this ForeignDevice source)
        {
            if (source == null)
            {
                return null;
            }
            // The reverse direction assigns the dates unchanged, keeping whatever Kind the
            // Services84 object carries.
            ZenreTix.CRM.Services.ForeignDevice destination = new ZenreTix.CRM.Services.ForeignDevice()
            {
                ForeignDeviceId = source.ForeignDeviceId,
                Name = source.Name,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                AssociateFullName = source.AssociateFullName,
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy,
                DeviceIdentifier = source.DeviceIdentifier,
                ForeignAppId = source.ForeignAppId
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ForeignDevice[] ToServices84(this ZenreTix.CRM.Services.ForeignDevice[] source)
        {
            if (source == null)
            {
                return null;
            }
            ForeignDevice[] destination = new ForeignDevice[source.Length];
            // Null elements stay null at their index, and an empty array gives an empty array.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ForeignDevice[] FromServices84(this ForeignDevice[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ForeignDevice[] destination = new ZenreTix.CRM.Services.ForeignDevice[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
