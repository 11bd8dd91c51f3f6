/*
 * Converts activity filters between the ZenreTix.CRM.Services types and the Services85 types, in
 * both directions, as single objects and as arrays. Each single converter returns null for null
 * input, builds a new target from the source's properties, then hands both objects to
 * CustomConverters as Carrier values. The array converters reuse the single converters element by
 * element.
 */
namespace ZenreTix.Services85.Converters
{
    using System;
    
    public static class ActivityFilterConverter
    {
        public static ActivityFilter ToServices85(this ZenreTix.CRM.Services.ActivityFilter source)
        {
            if (source == null) { return null; }
            // SpecifyKind changes only the Kind of FromDate and ToDate and leaves the ticks alone:
            // a value at 09:30 marked Utc becomes 09:30 marked Unspecified, with no shift in clock
            // time.
            ActivityFilter target =  new ActivityFilter
            {
                FromDate = DateTime.SpecifyKind(source.FromDate, DateTimeKind.Unspecified),
                ToDate = DateTime.SpecifyKind(source.ToDate, DateTimeKind.Unspecified),
                AssociateList = source.AssociateList.ToServices85(),
                GroupList = source.GroupList.ToServices85(),
                FutureDateList = source.FutureDateList.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            // Runs after the initializer, so CustomConverters gets a target whose listed
            // properties are already set. The Carrier-typed locals make the compiler pick the
            // Carrier overload.
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.ActivityFilter FromServices85(this ActivityFilter source)
        {
            if (source == null) { return null; }
            // The dates come back unchanged, Kind included. Only the ToServices85 direction resets
            // Kind to Unspecified.
            ZenreTix.CRM.Services.ActivityFilter target =  new ZenreTix.CRM.Services.ActivityFilter
            {
                FromDate = source.FromDate,
                ToDate = source.ToDate,
                AssociateList = source.AssociateList.FromServices85(),
                GroupList = source.GroupList.FromServices85(),
                FutureDateList = source.FutureDateList.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ActivityFilter[] ToServices85(this ZenreTix.CRM.Services.ActivityFilter[] source)
        {
            if (source == null) { return null; }
            ActivityFilter[] target = new ActivityFilter[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.ActivityFilter[] FromServices85(this ActivityFilter[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ActivityFilter[] target = new ZenreTix.CRM.Services.ActivityFilter[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
