/*
 * Translates full sale entities in both directions between the qualified CRM.Services type and the
 * unqualified SaleEntity type, singly or as arrays. Nested members go through their own
 * ToServices84 or FromServices84 extensions, so this mapping mostly wires those converters
 * together. Such members include the appointment, associate, contact, project, person, currency,
 * links, stakeholders and field collections. Outbound, Saledate, CreatedDate, UpdatedDate,
 * NextDueDate and ReopenDate are re-tagged as Unspecified; inbound every value is copied as is.
 * Each single-object method ends with a two-argument overload call, and the array methods apply
 * the single-object method per element.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class SaleEntityConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise every member listed in the initializer is
        /// converted, including each nested object, whether or not the caller needs it.
        /// </summary>
        public static SaleEntity ToServices84(this ZenreTix.CRM.Services.SaleEntity source)
        {
            if(source == null)
            {
                return null;
            }
            // Nested conversions run in the order the initializer lists them. An exception from
            // any of them ends the whole conversion, and no partial SaleEntity is returned. The
            // five DateTime members keep their ticks: a Local Saledate reading 14:00 is sent as
            // 14:00 with Kind Unspecified, with no offset applied.
            var target = new SaleEntity
            {
                Appointment = source.Appointment.ToServices84(),
                Associate = source.Associate.ToServices84(),
                UpdatedBy = source.UpdatedBy.ToServices84(),
                CreatedBy = source.CreatedBy.ToServices84(),
                Contact = source.Contact.ToServices84(),
                Project = source.Project.ToServices84(),
                SaleText = source.SaleText,
                Person = source.Person.ToServices84(),
                Currency = source.Currency.ToServices84(),
                Competitor = source.Competitor.ToServices84(),
                Credited = source.Credited.ToServices84(),
                Rating = source.Rating.ToServices84(),
                Reason = source.Reason.ToServices84(),
                Source = source.Source.ToServices84(),
                Status = source.Status.ToServices84(),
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
                Completed = source.Completed.ToServices84(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.ToServices84(),
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified),
                Postit = source.Postit,
                SaleType = source.SaleType.ToServices84(),
                ReasonSold = source.ReasonSold.ToServices84(),
                ReasonStalled = source.ReasonStalled.ToServices84(),
                ReopenDate = DateTime.SpecifyKind(source.ReopenDate, DateTimeKind.Unspecified),
                SaleStakeholders = source.SaleStakeholders.ToServices84(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.ToServices84(),
                ExtraFields = source.ExtraFields.ToServices84(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices84()
            };
            // Any property the two-argument overload sets overrides the initializer's value,
            // because the overload sees the finished target.
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaleEntity FromServices84(this SaleEntity source)
        {
            if(source == null)
            {
                return null;
            }
            // The reverse mapping leaves every DateTime with the Kind it arrives with. A round
            // trip starting from the qualified type therefore ends with Kind Unspecified on the
            // five date members, unless the two-argument overloads change them, because the
            // outbound pass cleared the flag and nothing here restores it.
            var target = new ZenreTix.CRM.Services.SaleEntity
            {
                Appointment = source.Appointment.FromServices84(),
                Associate = source.Associate.FromServices84(),
                UpdatedBy = source.UpdatedBy.FromServices84(),
                CreatedBy = source.CreatedBy.FromServices84(),
                Contact = source.Contact.FromServices84(),
                Project = source.Project.FromServices84(),
                SaleText = source.SaleText,
                Person = source.Person.FromServices84(),
                Currency = source.Currency.FromServices84(),
                Competitor = source.Competitor.FromServices84(),
                Credited = source.Credited.FromServices84(),
                Rating = source.Rating.FromServices84(),
                Reason = source.Reason.FromServices84(),
                Source = source.Source.FromServices84(),
                Status = source.Status.FromServices84(),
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
                Completed = source.Completed.FromServices84(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.FromServices84(),
                NextDueDate = source.NextDueDate,
                Postit = source.Postit,
                SaleType = source.SaleType.FromServices84(),
                ReasonSold = source.ReasonSold.FromServices84(),
                ReasonStalled = source.ReasonStalled.FromServices84(),
                ReopenDate = source.ReopenDate,
                SaleStakeholders = source.SaleStakeholders.FromServices84(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.FromServices84(),
                ExtraFields = source.ExtraFields.FromServices84(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices84(),
            };
            // Runs only after every nested FromServices84 call in the initializer has completed.
            source.FromServices84(target);
            return target;
        }

        public static SaleEntity[] ToServices84(this ZenreTix.CRM.Services.SaleEntity[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Each element is converted on its own through the single-object overload; null
            // elements stay null and the order is kept.
            var target = new SaleEntity[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaleEntity[] FromServices84(this SaleEntity[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Reverse counterpart; an empty source array returns an empty array, not null.
            var target = new ZenreTix.CRM.Services.SaleEntity[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
