/*
 * Converts sale entities between ZenreTix.CRM.Services.SaleEntity and the unqualified SaleEntity
 * type in both directions, singly or as arrays. Scalar fields such as amounts, ids, heading, text
 * and flags are copied directly. Every nested member, such as Associate, Contact, Project, Links,
 * SaleStakeholders and the field collections, goes through its own ToServices88 or FromServices88
 * extension, so the object graph is rebuilt in the target types. After the initializer, each
 * single-object method calls a two-argument overload with the filled destination. The array
 * methods reuse the single-object ones index by index, and null maps to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleEntityConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleEntity? ToServices88(this ZenreTix.CRM.Services.SaleEntity? source)
        {
            // An absent entity maps to null rather than to an empty SaleEntity, so callers keep
            // their own null checks on the result.
            if (source == null)
                return null;

            // Five DateTime fields get relabelled Unspecified with their ticks unchanged:
            // Saledate, CreatedDate, UpdatedDate, NextDueDate and ReopenDate. PublishEventDate,
            // PublishTo and PublishFrom are copied with no SpecifyKind call. A new date member
            // therefore needs one of these two treatments chosen for it. Properties are assigned
            // in the written order, so the nested conversions run one after another from
            // Appointment down to VisibleFor.
            var destination = new SaleEntity()
            {
                Appointment = source.Appointment.ToServices88(),
                Associate = source.Associate.ToServices88(),
                UpdatedBy = source.UpdatedBy.ToServices88(),
                CreatedBy = source.CreatedBy.ToServices88(),
                Contact = source.Contact.ToServices88(),
                Project = source.Project.ToServices88(),
                SaleText = source.SaleText,
                Person = source.Person.ToServices88(),
                Currency = source.Currency.ToServices88(),
                Competitor = source.Competitor.ToServices88(),
                Credited = source.Credited.ToServices88(),
                Rating = source.Rating.ToServices88(),
                Reason = source.Reason.ToServices88(),
                Source = source.Source.ToServices88(),
                Status = source.Status.ToServices88(),
                Saledate = DateTime.SpecifyKind(source.Saledate, DateTimeKind.Unspecified),
                Amount = source.Amount,
                SaleId = source.SaleId,
                Earning = source.Earning,
                EarningPercent = source.EarningPercent,
                Heading = source.Heading,
                Number = source.Number,
                Probability = source.Probability,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Completed = source.Completed.ToServices88(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.ToServices88(),
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                Postit = source.Postit,
                SaleType = source.SaleType.ToServices88(),
                ReasonSold = source.ReasonSold.ToServices88(),
                ReasonStalled = source.ReasonStalled.ToServices88(),
                ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Unspecified),
                SaleStakeholders = source.SaleStakeholders.ToServices88(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.ToServices88(),
                ExtraFields = source.ExtraFields.ToServices88(),
                CustomFields = source.CustomFields.ToServices88(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices88(),
            };
            // Called only once the initializer has finished, so the two-argument overload sees
            // every member above already converted and set.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleEntity? FromServices88(this SaleEntity? source)
        {
            if (source == null)
                return null;
            // The reverse mapping covers the same members. Nested parts go through FromServices88,
            // and every date, including the five relabelled in ToServices88, is copied as it
            // stands, so its Kind is whatever the incoming object carries.
            var destination = new ZenreTix.CRM.Services.SaleEntity()
            {
                Appointment = source.Appointment.FromServices88(),
                Associate = source.Associate.FromServices88(),
                UpdatedBy = source.UpdatedBy.FromServices88(),
                CreatedBy = source.CreatedBy.FromServices88(),
                Contact = source.Contact.FromServices88(),
                Project = source.Project.FromServices88(),
                SaleText = source.SaleText,
                Person = source.Person.FromServices88(),
                Currency = source.Currency.FromServices88(),
                Competitor = source.Competitor.FromServices88(),
                Credited = source.Credited.FromServices88(),
                Rating = source.Rating.FromServices88(),
                Reason = source.Reason.FromServices88(),
                Source = source.Source.FromServices88(),
                Status = source.Status.FromServices88(),
                Saledate = source.Saledate,
                Amount = source.Amount,
                SaleId = source.SaleId,
                Earning = source.Earning,
                EarningPercent = source.EarningPercent,
                Heading = source.Heading,
                Number = source.Number,
                Probability = source.Probability,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                Completed = source.Completed.FromServices88(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.FromServices88(),
                NextDueDate = source.NextDueDate,
                Postit = source.Postit,
                SaleType = source.SaleType.FromServices88(),
                ReasonSold = source.ReasonSold.FromServices88(),
                ReasonStalled = source.ReasonStalled.FromServices88(),
                ReopenDate = source.ReopenDate,
                SaleStakeholders = source.SaleStakeholders.FromServices88(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.FromServices88(),
                ExtraFields = source.ExtraFields.FromServices88(),
                CustomFields = source.CustomFields.FromServices88(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices88(),
            };
            // As in ToServices88, this runs after all members are set and before the destination
            // is returned.
            source.FromServices88(destination);
            return destination;
        }

        /// <summary>
        /// Builds a new array of equal length and converts each slot in place. An input of three
        /// entities with a null in the middle gives three slots with a null in the middle.
        /// </summary>
        [return: NotNullIfNotNull("source")]
        public static SaleEntity?[]? ToServices88(this ZenreTix.CRM.Services.SaleEntity?[]? source)
        {
            if (source == null)
                return null;

            var destination = new SaleEntity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        /// <summary>
        /// Reverse array form: same length, same index order, null slots kept through
        /// FromServices88.
        /// </summary>
        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleEntity?[]? FromServices88(this SaleEntity?[]? source)
        {
            if (source == null)
                return null;

            var destination = new ZenreTix.CRM.Services.SaleEntity?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
