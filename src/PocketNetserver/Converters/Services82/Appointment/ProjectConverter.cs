/*
 * Translates projects between the CRM service model and the Services82 Appointment SOAP model,
 * either one object or one array at a time. Each single-object method builds the target with an
 * object initializer. It copies the scalar fields unchanged, re-tags the three dates and then
 * hands the finished target to the Carrier-level converter. The array methods loop over the
 * single-object methods, so null handling and date tagging apply to every element. Nothing is kept
 * between calls.
 */
using System;
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    using Project = ZenreTix.CRM.Services.Project;
    /// <summary>
    /// Converts Project in both directions. The date fields are re-tagged with a DateTimeKind, but
    /// their ticks are never shifted.
    /// </summary>
    public static class ProjectConverter
    {
        /// <summary>
        /// Updated, PublishTo and PublishFrom are re-tagged Unspecified. A DateTime of 09:00 tagged
        /// Local stays 09:00, and only its Kind changes.
        /// </summary>
        public static Soap.Project ToServices82(this Project source)
        {
            if (source == null) { return null; }

            var target = new Soap.Project
            {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified),
                PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified),
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks
            };

            ((Carrier)source).ToServices82((Soap.Carrier)target);

            // The Carrier-typed call above receives the already filled target, and its return is
            // not used. Any Carrier-level values therefore end up on this same object before it is
            // returned.
            return target;
        }

        /// <summary>
        /// Sending a value and reading it back does not restore the original Kind. A Local 09:00
        /// goes out Unspecified and comes back as 09:00 Utc.
        /// </summary>
        public static Project FromServices82(this Soap.Project source)
        {
            if (source == null) { return null; }

            // Incoming dates are tagged Utc without conversion, so 09:00 received is read as 09:00
            // UTC. This mirrors the Unspecified tag used when sending.
            var target = new Project
            {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Utc),
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Utc),
                PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Utc),
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks
            };

            ((Soap.Carrier)source).FromServices82((Carrier)target);

            return target;
        }

        /// <summary>
        /// A null element passes through the single-object overload, which returns null for it, so
        /// null entries stay null instead of throwing.
        /// </summary>
        public static Soap.Project[] ToServices82(this Project[] source)
        {
            if (source == null) { return null; }
            // A null array returns null, and elements keep their positions.
            var target = new Soap.Project[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        /// <summary>
        /// This is the same loop in the reverse direction, and each element gets the Utc tagging
        /// from the single-object FromServices82.
        /// </summary>
        public static Project[] FromServices82(this Soap.Project[] source)
        {
            if (source == null) { return null; }
            var target = new Project[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
