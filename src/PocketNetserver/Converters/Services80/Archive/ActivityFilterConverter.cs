/*
 * Converts activity filters between the CRM service type and the Services80 SOAP type, one object
 * or an array at a time. Each direction copies the two dates with a new DateTimeKind, converts the
 * three lists through their own overloads, and then passes the half-built target to a two-argument
 * overload that fills further members in place. The array methods call the single-object methods
 * for each element, so nulls are handled the same way at both levels.
 */
using ZenreTix.CRM.Services;
namespace PocketNetserver.Converters.Services80.Archive
{
    public static class ActivityFilterConverter
    {
        public static Netserver.Soap.Services80.Archive.ActivityFilter ToServices80(this ActivityFilter source)
        {
            if (source == null) return null;

            // SpecifyKind changes only the Kind flag and keeps the ticks, so a FromDate of 10:00
            // Local goes out as 10:00 Unspecified with no time-zone shift.
            Netserver.Soap.Services80.Archive.ActivityFilter target = new Netserver.Soap.Services80.Archive.ActivityFilter
            {
                FromDate = System.DateTime.SpecifyKind(source.FromDate, System.DateTimeKind.Unspecified),
                ToDate = System.DateTime.SpecifyKind(source.ToDate, System.DateTimeKind.Unspecified),
                AssociateList = source.AssociateList.ToServices80(),
                GroupList = source.GroupList.ToServices80(),
                FutureDateList = source.FutureDateList.ToServices80()
            };

            // This runs after the initializer so that the target already exists. A two-argument
            // overload then fills further members in place, in the same way as the Carrier
            // overload in CustomConverters copies the rights.
            source.ToServices80(target);

            return target;
        }

        public static ActivityFilter FromServices80(this Netserver.Soap.Services80.Archive.ActivityFilter source)
        {
            if (source == null) return null;

            // The reverse direction marks both dates Local without shifting them, so 10:00
            // Unspecified comes back as 10:00 Local.
            ActivityFilter target = new ActivityFilter
            {
                FromDate = System.DateTime.SpecifyKind(source.FromDate, System.DateTimeKind.Local),
                ToDate = System.DateTime.SpecifyKind(source.ToDate, System.DateTimeKind.Local),
                AssociateList = source.AssociateList.FromServices80(),
                GroupList = source.GroupList.FromServices80(),
                FutureDateList = source.FutureDateList.FromServices80()
            };

            source.FromServices80(target);

            return target;
        }

        public static Netserver.Soap.Services80.Archive.ActivityFilter[] ToServices80(this ActivityFilter[] source)
        {
            if (source == null) return null;
            
            // The output keeps the input's length and order. An empty array gives an empty array,
            // and a null element stays null because the single-object converter returns null for
            // it.
            Netserver.Soap.Services80.Archive.ActivityFilter[] target = new Netserver.Soap.Services80.Archive.ActivityFilter[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].ToServices80();
            }

            return target;
        }

        public static ActivityFilter[] FromServices80(this Netserver.Soap.Services80.Archive.ActivityFilter[] source)
        {
            if (source == null) return null;
            
            // This mirrors the outgoing array conversion: each index is filled by FromServices80
            // on the matching element.
            ActivityFilter[] target = new ActivityFilter[source.Length];

            for (int idx = 0; idx < source.Length; idx++)
            {
                target[idx] = source[idx].FromServices80();
            }

            return target;
        }
    }
}
