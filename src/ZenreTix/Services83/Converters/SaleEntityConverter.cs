/*
 * Extension methods convert a SaleEntity between the ZenreTix.CRM.Services type and the
 * unqualified SaleEntity type, singly or as arrays. The entity holds many nested members, such as
 * appointment, associate, contact, person, project, the lookup-style fields, links, stakeholders
 * and field collections. Each of these is converted by its own extension in the same direction as
 * the outer call, while scalar fields are copied unchanged. The date fields get a Kind adjustment
 * in one direction only. After the initializer, the source, cast to Carrier, and the new object go
 * to a Carrier-typed extension. The arrays map per element.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class SaleEntityConverter
    {
        #region ToServices83 methods

        public static SaleEntity ToServices83(this ZenreTix.CRM.Services.SaleEntity source)
        {
            if (source == null)
                return null;
            // Nested members like Associate, Contact, Links, SaleStakeholders, UserDefinedFields
            // and VisibleFor are converted through ToServices83 rather than shared by reference,
            // so changing the result does not touch objects reachable from the source through
            // those members. Saledate, CreatedDate, UpdatedDate, NextDueDate and ReopenDate pass
            // through DateTime.SpecifyKind, which keeps the ticks and sets the Kind to
            // Unspecified. PublishEventDate, PublishTo and PublishFrom are assigned directly, with
            // no SpecifyKind call.
            var converted = new SaleEntity
            {
                Appointment = source.Appointment.ToServices83(),
                Associate = source.Associate.ToServices83(),
                UpdatedBy = source.UpdatedBy.ToServices83(),
                CreatedBy = source.CreatedBy.ToServices83(),
                Contact = source.Contact.ToServices83(),
                Project = source.Project.ToServices83(),
                SaleText = source.SaleText,
                Person = source.Person.ToServices83(),
                Currency = source.Currency.ToServices83(),
                Competitor = source.Competitor.ToServices83(),
                Credited = source.Credited.ToServices83(),
                Rating = source.Rating.ToServices83(),
                Reason = source.Reason.ToServices83(),
                Source = source.Source.ToServices83(),
                Status = source.Status.ToServices83(),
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
                Completed = source.Completed.ToServices83(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.ToServices83(),
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                Postit = source.Postit,
                SaleType = source.SaleType.ToServices83(),
                ReasonSold = source.ReasonSold.ToServices83(),
                ReasonStalled = source.ReasonStalled.ToServices83(),
                ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Unspecified),
                SaleStakeholders = source.SaleStakeholders.ToServices83(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.ToServices83(),
                ExtraFields = source.ExtraFields.ToServices83(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices83()
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.SaleEntity FromServices83(this SaleEntity source)
        {
            if (source == null)
                return null;
            // In this direction every member mirrors ToServices83. Nested members go through
            // FromServices83, and all date fields, including the five adjusted above, are assigned
            // as they stand, so their Kind comes from the source values.
            var converted = new ZenreTix.CRM.Services.SaleEntity
            {
                Appointment = source.Appointment.FromServices83(),
                Associate = source.Associate.FromServices83(),
                UpdatedBy = source.UpdatedBy.FromServices83(),
                CreatedBy = source.CreatedBy.FromServices83(),
                Contact = source.Contact.FromServices83(),
                Project = source.Project.FromServices83(),
                SaleText = source.SaleText,
                Person = source.Person.FromServices83(),
                Currency = source.Currency.FromServices83(),
                Competitor = source.Competitor.FromServices83(),
                Credited = source.Credited.FromServices83(),
                Rating = source.Rating.FromServices83(),
                Reason = source.Reason.FromServices83(),
                Source = source.Source.FromServices83(),
                Status = source.Status.FromServices83(),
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
                Completed = source.Completed.FromServices83(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.FromServices83(),
                NextDueDate = source.NextDueDate,
                Postit = source.Postit,
                SaleType = source.SaleType.FromServices83(),
                ReasonSold = source.ReasonSold.FromServices83(),
                ReasonStalled = source.ReasonStalled.FromServices83(),
                ReopenDate = source.ReopenDate,
                SaleStakeholders = source.SaleStakeholders.FromServices83(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.FromServices83(),
                ExtraFields = source.ExtraFields.FromServices83(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices83()
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static SaleEntity[] ToServices83(this ZenreTix.CRM.Services.SaleEntity[] source)
        {
            if (source == null)
                return null;
            // Output length and order match the input. A null element yields a null entry because
            // the single-object method returns null for null, and an empty input yields an empty
            // array.
            var converted = new SaleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.SaleEntity[] FromServices83(this SaleEntity[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.SaleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
