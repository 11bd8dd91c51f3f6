/*
 * Maps a foreign device between the CRM service and Services85 shapes, for single objects and
 * arrays. Unlike the app entity converter, CreatedBy and UpdatedBy are plain assignments here, so
 * both sides must declare assignable types for them. The only values adjusted are the two dates,
 * whose Kind is cleared on the way to Services85. Both directions end with a CustomConverters call
 * that sees the finished target.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ForeignDeviceConverter
    {
        public static ForeignDevice ToServices85(this ZenreTix.CRM.Services.ForeignDevice source)
        {
            // Null in gives null out, which keeps the array loop and any parent converter free of
            // extra checks.
            if (source == null) return null;

            // ForeignAppId is copied as a bare value, so converting a device never converts the
            // app it points to.
            ForeignDevice target = new ForeignDevice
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
            // Called last, so the hook sees every copied field and whatever it sets on target
            // wins.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ForeignDevice FromServices85(this ZenreTix.Services85.ForeignDevice source)
        {
            // Dates are copied back with whatever Kind they carry, so a UTC value that went out
            // through ToServices85 returns as Unspecified.
            if (source == null) return null;

            ZenreTix.CRM.Services.ForeignDevice target = new ZenreTix.CRM.Services.ForeignDevice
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
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ZenreTix.Services85.ForeignDevice[] ToServices85(this ZenreTix.CRM.Services.ForeignDevice[] source)
        {
            if (source == null) return null;

            // Length and order are preserved and null elements stay null; each call builds a new
            // array.
            ZenreTix.Services85.ForeignDevice[] target = new ZenreTix.Services85.ForeignDevice[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ForeignDevice[] FromServices85(this ZenreTix.Services85.ForeignDevice[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ForeignDevice[] target = new ZenreTix.CRM.Services.ForeignDevice[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }
    }
}
