/*
 * Maps quote alternatives between the CRM service model and the Services86 model in both
 * directions, as extension methods called as alt.ToServices86() or alt.FromServices86(). Each
 * single-object method returns null for null input and builds a new target. It copies the plain
 * values by assignment and sends Status and UserValueOverride through their own conversion
 * extensions. Only after every member is set does it hand both objects to CustomConverters. The
 * array methods call the single-object methods element by element, so the same rules apply inside
 * arrays.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteAlternativeConverter
    {
        /// <summary>
        /// Reads the source and writes only to the new target, which starts from its parameterless
        /// constructor; any member not listed below keeps whatever that constructor gives it.
        /// </summary>
        public static ZenreTix.Services86.QuoteAlternative ToServices86(this ZenreTix.CRM.Services.QuoteAlternative source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteAlternative();
            target.QuoteAlternativeId = source.QuoteAlternativeId;
            target.ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey;
            target.QuoteVersionId = source.QuoteVersionId;
            target.Name = source.Name;
            target.Description = source.Description;
            // Status and UserValueOverride are the only members converted rather than assigned.
            // The call binds by each member's static type, so a member whose type differs between
            // the two models needs its own extension like these.
            target.Status = source.Status.ToServices86();
            target.Reason = source.Reason;
            target.ERPDiscountPercent = source.ERPDiscountPercent;
            target.ERPDiscountAmount = source.ERPDiscountAmount;
            target.DiscountPercent = source.DiscountPercent;
            target.DiscountAmount = source.DiscountAmount;
            target.UserValueOverride = source.UserValueOverride.ToServices86();
            target.VATInfo = source.VATInfo;
            target.VAT = source.VAT;
            target.EarningPercent = source.EarningPercent;
            target.EarningAmount = source.EarningAmount;
            target.SubTotal = source.SubTotal;
            target.TotalPrice = source.TotalPrice;
            target.ExtraField1 = source.ExtraField1;
            target.ExtraField2 = source.ExtraField2;
            target.ExtraField3 = source.ExtraField3;
            target.ExtraField4 = source.ExtraField4;
            target.ExtraField5 = source.ExtraField5;
            
            // Runs after every member copy, so anything CustomConverters writes onto the target
            // stands over the copied values. Both objects are passed as Carrier, the same way
            // every converter in these files calls it.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices86 with the same member list. A member handled in one direction but
        /// not the other is lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteAlternative FromServices86(this ZenreTix.Services86.QuoteAlternative source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteAlternative();
            target.QuoteAlternativeId = source.QuoteAlternativeId;
            target.ERPQuoteAlternativeKey = source.ERPQuoteAlternativeKey;
            target.QuoteVersionId = source.QuoteVersionId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.Status = source.Status.FromServices86();
            target.Reason = source.Reason;
            target.ERPDiscountPercent = source.ERPDiscountPercent;
            target.ERPDiscountAmount = source.ERPDiscountAmount;
            target.DiscountPercent = source.DiscountPercent;
            target.DiscountAmount = source.DiscountAmount;
            target.UserValueOverride = source.UserValueOverride.FromServices86();
            target.VATInfo = source.VATInfo;
            target.VAT = source.VAT;
            target.EarningPercent = source.EarningPercent;
            target.EarningAmount = source.EarningAmount;
            target.SubTotal = source.SubTotal;
            target.TotalPrice = source.TotalPrice;
            target.ExtraField1 = source.ExtraField1;
            target.ExtraField2 = source.ExtraField2;
            target.ExtraField3 = source.ExtraField3;
            target.ExtraField4 = source.ExtraField4;
            target.ExtraField5 = source.ExtraField5;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteAlternative[] ToServices86(this ZenreTix.CRM.Services.QuoteAlternative[] source)
        {
            if (source == null)
                return null;

            // The result always has the source's length and order. An empty array gives an empty
            // array, and a null element gives a null entry because the single-object overload
            // returns null for it.
            var target = new ZenreTix.Services86.QuoteAlternative[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteAlternative[] FromServices86(this ZenreTix.Services86.QuoteAlternative[] source)
        {
            if (source == null)
                return null;

            // Same element-wise rules in the reverse direction: the length and order are kept, and
            // null entries stay null.
            var target = new ZenreTix.CRM.Services.QuoteAlternative[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
