/*
 * Maps sales between ZenreTix.CRM.Services.Sale and the unqualified Sale type in both directions
 * as extension methods, with array forms that map element by element. Each single-object method
 * builds a new destination with an object initializer. Nested Status and Completed values go
 * through their own ToServices88 or FromServices88 extensions. The filled destination is then
 * handed to a two-argument overload before it is returned. Toward Sale, DateTime values are
 * relabelled DateTimeKind.Unspecified, and coming back they are copied as they stand; a null input
 * gives a null result in every method.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleConverter
    {
        /// <summary>
        /// NotNullIfNotNull lets nullable analysis treat the result as non-null whenever source is
        /// non-null, which matches the early null return below.
        /// </summary>
        [return: NotNullIfNotNull("source")]
        public static Sale? ToServices88(this ZenreTix.CRM.Services.Sale? source)
        {
            if (source == null)
                return null;

            // Strings, numbers and ids are copied by assignment, and only Status and Completed go
            // through conversion calls. DateTime.SpecifyKind keeps the ticks and changes only the
            // Kind, so a SaleDate of 14:30 marked Utc arrives as 14:30 marked Unspecified, with no
            // time-zone shift; NextDueDate is treated the same way.
            var destination = new Sale()
            {
                ContactName = source.ContactName,
                SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = source.Status.ToServices88(),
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
                Completed = source.Completed.ToServices88(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
            };
            // Runs after the initializer, so the two-argument overload receives a destination
            // whose every property above is already set.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.Sale? FromServices88(this Sale? source)
        {
            if (source == null)
                return null;
            // The reverse copy leaves DateTime Kind alone, so a date that went through
            // ToServices88 comes back Unspecified rather than with the Kind it first had.
            var destination = new ZenreTix.CRM.Services.Sale()
            {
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
                Status = source.Status.FromServices88(),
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
                Completed = source.Completed.FromServices88(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = source.NextDueDate,
            };
            source.FromServices88(destination);
            return destination;
        }

        /// <summary>
        /// The result has the same length as source, and each slot holds the converted element from
        /// the same index. Null elements stay null because the single-object method returns null
        /// for them, and an empty input yields a new empty array.
        /// </summary>
        [return: NotNullIfNotNull("source")]
        public static Sale?[]? ToServices88(this ZenreTix.CRM.Services.Sale?[]? source)
        {
            if (source == null)
                return null;

            var destination = new Sale?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        /// <summary>
        /// Mirrors the array method above, calling FromServices88 on each element and keeping null
        /// slots at their index.
        /// </summary>
        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.Sale?[]? FromServices88(this Sale?[]? source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.Sale?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
