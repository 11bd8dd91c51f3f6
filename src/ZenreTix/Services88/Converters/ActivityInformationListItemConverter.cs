/*
 * Converts activity information list items between the CRM service types and the Services88
 * contract types, in both directions, as extension methods. Each single-item method copies the
 * date, converts the nested activity information through its own converter, and then lets a
 * Carrier overload handle the inherited members. The array methods repeat this for each element. A
 * null argument yields null at every level.
 */
namespace ZenreTix.Services88.Converters
{
    using System;
    using ZenreTix.Services88;
    using SoServices = ZenreTix.CRM.Services;

    public static class ActivityInformationListItemConverter
    {
        public static ActivityInformationListItem ToServices88(this SoServices.ActivityInformationListItem source)
        {
            if (source == null) return null;

            // SpecifyKind relabels the date as Unspecified without shifting its ticks, so 09:00
            // marked UTC arrives as 09:00 with no zone; FromServices88 copies Date back unchanged.
            ActivityInformationListItem mod = new ActivityInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ActivityInformation = source.ActivityInformation.ToServices88()
            };

            ((SoServices.Carrier)source).ToServices88(mod);

            return mod;
        }

        public static SoServices.ActivityInformationListItem FromServices88(this ActivityInformationListItem source)
        {
            if (source == null) return null;

            SoServices.ActivityInformationListItem mod = new SoServices.ActivityInformationListItem
            {
                Date = source.Date,
                ActivityInformation = source.ActivityInformation.FromServices88()
            };

            source.FromServices88(mod);

            return mod;
        }

        public static ActivityInformationListItem[] ToServices88(this SoServices.ActivityInformationListItem[] source)
        {
            if (source == null) return null;

            // The result has the same length and index order as the input; a null element stays
            // null because the single-item method returns null for it.
            ActivityInformationListItem[] target = new ActivityInformationListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static SoServices.ActivityInformationListItem[] FromServices88(this ActivityInformationListItem[] source)
        {
            if (source == null) return null;

            SoServices.ActivityInformationListItem[] target = new SoServices.ActivityInformationListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
