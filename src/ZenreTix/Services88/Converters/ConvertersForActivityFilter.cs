/*
 * Holds two sets of extension methods. One maps a ticket between the WCF credentials header and
 * the security principal credentials, copying only Ticket. The other converts activity filters
 * between the CRM service types and the Services88 contract types: it relabels the date range as
 * Unspecified on the way to Services88, converts the associate, group and future date lists
 * through their array converters, and leaves inherited members to a Carrier overload. Null input
 * returns null throughout.
 */
namespace ZenreTix.Services88.Converters
{
    using System;
    using ZenreTix.Services88;
    using SoServices = ZenreTix.CRM.Services;

    public static class SoCredentialsHeaderHelper
    {
        public static ZenreTix.Security.Principal.SoCredentials FromServices88(this ZenreTix.Services88.Wcf.SoCredentialsHeader source)
        {
            if (source == null)
                return null;

            // Only Ticket is carried over; any other member of SoCredentials keeps its default
            // value.
            return new ZenreTix.Security.Principal.SoCredentials { Ticket = source.Ticket };
        }

        public static ZenreTix.Services88.Wcf.SoCredentialsHeader ToServices88(this ZenreTix.Security.Principal.SoCredentials source)
        {
            if (source == null)
                return null;

            return new ZenreTix.Services88.Wcf.SoCredentialsHeader { Ticket = source.Ticket };
        }
    }

    public static class ActivityFilterConverter
    {
        public static ActivityFilter ToServices88(this SoServices.ActivityFilter source)
        {
            if (source == null) return null;

            // The From and To dates keep their ticks and lose only their Kind, so a range from
            // 00:00 to 23:59 stays the same wall-clock span.
            ActivityFilter mod = new ActivityFilter
            {
                FromDate = DateTime.SpecifyKind(source.FromDate, DateTimeKind.Unspecified),
                ToDate = DateTime.SpecifyKind(source.ToDate, DateTimeKind.Unspecified),
                AssociateList = source.AssociateList.ToServices88(),
                GroupList = source.GroupList.ToServices88(),
                FutureDateList = source.FutureDateList.ToServices88()
            };

            ((SoServices.Carrier)source).ToServices88(mod);

            return mod;
        }

        public static SoServices.ActivityFilter FromServices88(this ActivityFilter source)
        {
            if (source == null) return null;

            // The dates go back with the Kind they have on the Services88 side, unchanged.
            SoServices.ActivityFilter mod = new SoServices.ActivityFilter
            {
                FromDate = source.FromDate,
                ToDate = source.ToDate,
                AssociateList = source.AssociateList.FromServices88(),
                GroupList = source.GroupList.FromServices88(),
                FutureDateList = source.FutureDateList.FromServices88()
            };

            source.FromServices88(mod);

            return mod;
        }

        public static ActivityFilter[] ToServices88(this SoServices.ActivityFilter[] source)
        {
            if (source == null) return null;

            // The result has the same length as the input, with each element converted in index
            // order.
            ActivityFilter[] target = new ActivityFilter[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static SoServices.ActivityFilter[] FromServices88(this ActivityFilter[] source)
        {
            if (source == null) return null;

            SoServices.ActivityFilter[] target = new SoServices.ActivityFilter[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
