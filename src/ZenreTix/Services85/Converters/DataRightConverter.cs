/*
 * Converts single data right entries, each a Value with its Description, between the CRM service
 * classes and the Services85 classes in both directions. Each method builds a new target, copies
 * the two fields and then calls CustomConverters with the source and target. The array overloads
 * repeat this for each element and keep the order.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class DataRightConverter
    {
    

        public static CL.DataRight ToServices85(this CrmServices.DataRight source)
        {
            if (source == null)
                return null;

            var target = new CL.DataRight();

            target.Value = source.Value;
            target.Description = source.Description;
        
            // Comes after the field copies, so the hook works on a filled target and its
            // assignments are final.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.DataRight FromServices85(this CL.DataRight source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.DataRight();

            target.Value = source.Value;
            target.Description = source.Description;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.DataRight[] ToServices85(this CrmServices.DataRight[] source)
        {
            if(source == null)
                return null;

            // A new array of equal length. With an empty source the loop never runs and an empty
            // array is returned.
            CL.DataRight[] target = new CL.DataRight[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.DataRight[] FromServices85(this CL.DataRight[] source)
        {
            if(source == null)
                return null;

            CrmServices.DataRight[] target = new CrmServices.DataRight[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
