/*
 * Converts sale records between the ZenreTix.CRM.Services model and the Services80 SOAP model, in
 * both directions, for single objects or arrays. Each direction copies the scalar fields one to
 * one and sends Status and Completed through SaleStatusConverter and ActivityStatusConverter.
 * SaleDate and NextDueDate are re-tagged: Unspecified on the way out, Utc on the way in. After the
 * field copy, CustomConverters receives both the source and the new result, and the array methods
 * run each element through the single-object methods.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class SaleConverter 
    {
        public static Netserver.Soap.Services80.Selection.Sale ToServices80(this ZenreTix.CRM.Services.Sale source)
        {
            // A null sale returns null, so a missing sale stays missing rather than becoming an
            // empty record.
            if (source == null)
                return null;
                 
            // SpecifyKind keeps the ticks and changes only Kind, so a SaleDate of 09:30 Utc is
            // sent as 09:30 Unspecified with no zone shift. Status is mapped by enum member name,
            // so a status the SOAP enum does not name throws ArgumentException, and no Sale is
            // returned.
            var result = new Netserver.Soap.Services80.Selection.Sale()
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
                Status = SaleStatusConverter.ToServices80(source.Status),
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
                Completed = ActivityStatusConverter.ToServices80(source.Completed),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified)
            };
            // This runs after the initializer, so CustomConverters receives a result with every
            // listed field already set, alongside the original source.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Sale FromServices80(this Netserver.Soap.Services80.Selection.Sale source)
        {
            if (source == null)
                return null;
                 
            // Incoming dates are marked Utc without conversion: a SOAP SaleDate of 09:30 is read
            // as 09:30 UTC. CustomConverters again runs only after these fields are filled.
            var result = new ZenreTix.CRM.Services.Sale()
            {
                ContactName = source.ContactName,
                SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Utc),
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = SaleStatusConverter.FromServices80(source.Status),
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
                Completed = ActivityStatusConverter.FromServices80(source.Completed),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Utc)
            };
            CustomConverters.FromServices80(source, result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Otherwise each index holds the converted sale from the same
        /// index, and null entries are kept.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.Sale[] ToServices80(this ZenreTix.CRM.Services.Sale[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.Sale[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Sale[] FromServices80(this Netserver.Soap.Services80.Selection.Sale[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Sale[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
