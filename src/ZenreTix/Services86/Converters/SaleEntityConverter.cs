/*
 * Converts full sale entities between the ZenreTix.CRM.Services and ZenreTix.Services86 models,
 * singly and as arrays. Most related objects, such as Appointment, Contact, Project, Person,
 * Currency, the reason and status lists, Links and SaleStakeholders, are converted through their
 * own extension methods. UserDefinedFields and ExtraFields go through explicit CustomConverters
 * overloads instead. The five dates Saledate, CreatedDate, UpdatedDate, NextDueDate and ReopenDate
 * get Kind Unspecified on the way to Services86. Each single conversion ends with a
 * CustomConverters call on the source and result pair.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SaleEntityConverter
    {
        /// <summary>
        /// Builds one Services86 sale entity. Every nested object member is handed to its own
        /// ToServices86, while text, numbers, flags and the publish members are assigned directly.
        /// </summary>
        public static global::ZenreTix.Services86.SaleEntity ToServices86(this global::ZenreTix.CRM.Services.SaleEntity source)
        {
            // Null maps to null, which the array method relies on for null elements.
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SaleEntity
            {
                // Saledate, CreatedDate, UpdatedDate, NextDueDate and ReopenDate go through
                // SpecifyKind with Unspecified, keeping ticks and clearing Kind. PublishEventDate,
                // PublishTo and PublishFrom are assigned with no Kind change. UserDefinedFields
                // and ExtraFields are passed to static CustomConverters.ToServices86 overloads,
                // not extension calls.
                Appointment = source.Appointment.ToServices86(),
                Associate = source.Associate.ToServices86(),
                UpdatedBy = source.UpdatedBy.ToServices86(),
                CreatedBy = source.CreatedBy.ToServices86(),
                Contact = source.Contact.ToServices86(),
                Project = source.Project.ToServices86(),
                SaleText = source.SaleText,
                Person = source.Person.ToServices86(),
                Currency = source.Currency.ToServices86(),
                Competitor = source.Competitor.ToServices86(),
                Credited = source.Credited.ToServices86(),
                Rating = source.Rating.ToServices86(),
                Reason = source.Reason.ToServices86(),
                Source = source.Source.ToServices86(),
                Status = source.Status.ToServices86(),
                Saledate = System.DateTime.SpecifyKind(source.Saledate, System.DateTimeKind.Unspecified),
                Amount = source.Amount,
                SaleId = source.SaleId,
                Earning = source.Earning,
                EarningPercent = source.EarningPercent,
                Heading = source.Heading,
                Number = source.Number,
                Probability = source.Probability,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                Completed = source.Completed.ToServices86(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.ToServices86(),
                NextDueDate = System.DateTime.SpecifyKind(source.NextDueDate, System.DateTimeKind.Unspecified),
                Postit = source.Postit,
                SaleType = source.SaleType.ToServices86(),
                ReasonSold = source.ReasonSold.ToServices86(),
                ReasonStalled = source.ReasonStalled.ToServices86(),
                ReopenDate = System.DateTime.SpecifyKind(source.ReopenDate, System.DateTimeKind.Unspecified),
                SaleStakeholders = source.SaleStakeholders.ToServices86(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source.UserDefinedFields),
                ExtraFields = global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.ToServices86(),
            };
            // Called once the initializer has set every member, so CustomConverters can read the
            // whole result and any member it assigns replaces the copied one.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse of ToServices86, mapping back to the CRM.Services entity.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleEntity FromServices86(this global::ZenreTix.Services86.SaleEntity source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SaleEntity
            {
                // Dates come back with no SpecifyKind call, and UserDefinedFields and ExtraFields
                // go through the matching CustomConverters.FromServices86 overloads.
                Appointment = source.Appointment.FromServices86(),
                Associate = source.Associate.FromServices86(),
                UpdatedBy = source.UpdatedBy.FromServices86(),
                CreatedBy = source.CreatedBy.FromServices86(),
                Contact = source.Contact.FromServices86(),
                Project = source.Project.FromServices86(),
                SaleText = source.SaleText,
                Person = source.Person.FromServices86(),
                Currency = source.Currency.FromServices86(),
                Competitor = source.Competitor.FromServices86(),
                Credited = source.Credited.FromServices86(),
                Rating = source.Rating.FromServices86(),
                Reason = source.Reason.FromServices86(),
                Source = source.Source.FromServices86(),
                Status = source.Status.FromServices86(),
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
                Completed = source.Completed.FromServices86(),
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.FromServices86(),
                NextDueDate = source.NextDueDate,
                Postit = source.Postit,
                SaleType = source.SaleType.FromServices86(),
                ReasonSold = source.ReasonSold.FromServices86(),
                ReasonStalled = source.ReasonStalled.FromServices86(),
                ReopenDate = source.ReopenDate,
                SaleStakeholders = source.SaleStakeholders.FromServices86(),
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source.UserDefinedFields),
                ExtraFields = global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices86(),
            };
            // Same trailing hook, here with the Services86 entity as source.
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Returns null for null. Otherwise returns a new array of the same length whose element i
        /// is the conversion of source element i, with null elements kept as null.
        /// </summary>
        public static global::ZenreTix.Services86.SaleEntity[] ToServices86(this global::ZenreTix.CRM.Services.SaleEntity[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SaleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Array form of FromServices86, with the same null handling.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleEntity[] FromServices86(this global::ZenreTix.Services86.SaleEntity[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SaleEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
