/*
 * Converts sale rows between the ZenreTix.CRM.Services and ZenreTix.Services86 models, one object
 * or a whole array at a time. Going to Services86, SaleDate and NextDueDate have their Kind reset
 * to Unspecified. Status and Completed use their own converters, and the other members are
 * assigned directly. Each single conversion ends with a CustomConverters call on the source and
 * result pair. Null input gives null output throughout.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SaleConverter
    {
        /// <summary>
        /// Builds one Services86 sale; Status and Completed are the only members converted through
        /// another extension.
        /// </summary>
        public static global::ZenreTix.Services86.Sale ToServices86(this global::ZenreTix.CRM.Services.Sale source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.Sale
            {
                // SaleDate and NextDueDate pass through SpecifyKind with Unspecified. A local 2:30
                // PM value stays 2:30 PM and only loses its Kind, so no time-zone shift happens
                // here.
                ContactName = source.ContactName,
                SaleDate = System.DateTime.SpecifyKind(source.SaleDate, System.DateTimeKind.Unspecified),
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = source.Status.ToServices86(),
                WeightedAmount = source.WeightedAmount,
                ProjectId = source.ProjectId,
                EarningPercent = source.EarningPercent,
                Earning = source.Earning,
                ContactId = source.ContactId,
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                PersonFullName = source.PersonFullName,
                Completed = source.Completed.ToServices86(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Unspecified),
            };
            // Runs last, so values set by CustomConverters win over those copied in the
            // initializer.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.Sale FromServices86(this global::ZenreTix.Services86.Sale source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.Sale
            {
                // The reverse mapping assigns SaleDate and NextDueDate as they are, so their Kind
                // stays whatever the Services86 object holds.
                ContactName = source.ContactName,
                SaleDate = source.SaleDate,
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = source.Status.FromServices86(),
                WeightedAmount = source.WeightedAmount,
                ProjectId = source.ProjectId,
                EarningPercent = source.EarningPercent,
                Earning = source.Earning,
                ContactId = source.ContactId,
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                PersonFullName = source.PersonFullName,
                Completed = source.Completed.FromServices86(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = source.NextDueDate,
            };
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Otherwise each element is converted in place order into a new
        /// array of equal length, and null elements stay null.
        /// </summary>
        public static global::ZenreTix.Services86.Sale[] ToServices86(this global::ZenreTix.CRM.Services.Sale[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static global::ZenreTix.CRM.Services.Sale[] FromServices86(this global::ZenreTix.Services86.Sale[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
