/*
 * Converts user validation outcomes, each a Result and its Reason, between the CRM service classes
 * and the Services85 classes, one at a time or as arrays. Both fields are copied directly in each
 * direction, and CustomConverters then receives the source and target. The array overloads convert
 * each element by the single-object methods and keep the order.
 */
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class UserValidationResultConverter
    {
    

        public static CL.UserValidationResult ToServices85(this CrmServices.UserValidationResult source)
        {
            // A null result converts to null, not to an object with empty fields, so callers can
            // tell a missing result from an empty one.
            if (source == null)
                return null;

            var target = new CL.UserValidationResult();

            target.Reason = source.Reason;
            target.Result = source.Result;
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.UserValidationResult FromServices85(this CL.UserValidationResult source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UserValidationResult();

            target.Reason = source.Reason;
            target.Result = source.Result;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.UserValidationResult[] ToServices85(this CrmServices.UserValidationResult[] source)
        {
            if(source == null)
                return null;

            CL.UserValidationResult[] target = new CL.UserValidationResult[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.UserValidationResult[] FromServices85(this CL.UserValidationResult[] source)
        {
            if(source == null)
                return null;

            // An array of the same length. An empty source skips the loop and returns an empty
            // array rather than null.
            CrmServices.UserValidationResult[] target = new CrmServices.UserValidationResult[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
