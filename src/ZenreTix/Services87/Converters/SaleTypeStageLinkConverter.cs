/*
 * Converts SaleTypeStageLink values between the CRM services type and the Services87 proxy type.
 * It copies the link id, the sale type id, name and tooltip, the Prob id, name and tooltip, and
 * Probability, field by field. Both directions have the same shape: null in gives null out, an
 * initializer fills the new object, and then CustomConverters gets the source and the result for
 * any extra work. The array overloads map element by element into a new array of the same length.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class SaleTypeStageLinkConverter {
        public static Proxy.SaleTypeStageLink ToServices87(this ZenreTix.CRM.Services.SaleTypeStageLink source) {
            if (source == null) return null;
            // Probability is assigned straight across with no scaling or range check, so 75 on one
            // side is 75 on the other.
            Proxy.SaleTypeStageLink result = new Proxy.SaleTypeStageLink { SaleTypeStageLinkId = source.SaleTypeStageLinkId, SaleTypeId = source.SaleTypeId, SaleTypeName = source.SaleTypeName, SaleTypeTooltip = source.SaleTypeTooltip, ProbId = source.ProbId, ProbName = source.ProbName, ProbTooltip = source.ProbTooltip, Probability = source.Probability };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices87(this Proxy.SaleTypeStageLink source) {
            if (source == null) return null;
            Crm.SaleTypeStageLink result = new Crm.SaleTypeStageLink { SaleTypeStageLinkId = source.SaleTypeStageLinkId, SaleTypeId = source.SaleTypeId, SaleTypeName = source.SaleTypeName, SaleTypeTooltip = source.SaleTypeTooltip, ProbId = source.ProbId, ProbName = source.ProbName, ProbTooltip = source.ProbTooltip, Probability = source.Probability };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null element stays null at its index, because the extension call on a null element
        /// returns at the null check instead of throwing.
        /// </summary>
        public static Proxy.SaleTypeStageLink[] ToServices87(this ZenreTix.CRM.Services.SaleTypeStageLink[] source) {
            if (source == null) return null;
            var result = new Proxy.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices87(this Proxy.SaleTypeStageLink[] source) {
            if (source == null) return null;
            var result = new Crm.SaleTypeStageLink[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
