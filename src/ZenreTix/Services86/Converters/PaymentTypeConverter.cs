
/*
 * Converts PaymentType between the CRM.Services and Services86 types, singly or as arrays, in both
 * directions. Each single-object method builds a new target from Id, Value and Tooltip and then
 * hands source and target to CustomConverters. The array methods run the single-object method on
 * each element.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class PaymentTypeConverter
    {
        public static PaymentType ToServices86(this ZenreTix.CRM.Services.PaymentType source)
        {
            // A null source gives null, not an empty object, so a null array element stays null
            // after conversion.
            if (source == null) return null;
            var target = new PaymentType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // This runs after the three fields are set, so the hook sees the copied values, and
            // anything it writes to target overrides the plain copy.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.PaymentType FromServices86(this PaymentType source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.PaymentType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static PaymentType[] ToServices86(this ZenreTix.CRM.Services.PaymentType[] source)
        {
            if (source == null) return null;
            // The result has the same length and order as the input. An empty array gives a new
            // empty array, not null.
            var target = new PaymentType[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.PaymentType[] FromServices86(this PaymentType[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.PaymentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class PaymentTypeConverter
}
