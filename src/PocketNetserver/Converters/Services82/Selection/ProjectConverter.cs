using System;
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for Project
    /// </summary>
    public static class ProjectConverter
    {
        /// <summary>
        /// Converts a .NET Project to a Services82 Project
        /// </summary>
        /// <param name="source">The Project to convert.</param>
        /// <returns>A Services82 Project.</returns>
        public static Netserver.Soap.Services82.Selection.Project ToServices82(this ZenreTix.CRM.Services.Project source)
        {
            // A null project maps to null.
            if (source == null)
                return null;
            // The three dates are relabelled Unspecified without shifting the clock value, so
            // 09:00 Local goes out as 09:00 with no zone mark; the server sees wall-clock time.
            Netserver.Soap.Services82.Selection.Project result = new Netserver.Soap.Services82.Selection.Project() {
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
            // The custom hook runs after the plain copy and can override any field set above.
            CustomConverters.ToServices82(source, result);
            return result;
        }
        /// <summary>
        /// Converts a Services82 Project to a .NET Project
        /// </summary>
        /// <param name="source">The Services82 Project to convert.</param>
        /// <returns>A .NET Project.</returns>
        public static ZenreTix.CRM.Services.Project FromServices82(this Netserver.Soap.Services82.Selection.Project source)
        {
            // A null project from the server maps to null.
            if (source == null)
                return null;
            // Dates come back relabelled Local with the same clock value, so 09:00 from the server
            // reads as 09:00 local time; no zone conversion is done in either direction.
            ZenreTix.CRM.Services.Project result = new ZenreTix.CRM.Services.Project() {
                ProjectId = source.ProjectId,
                Name = source.Name,
                Description = source.Description,
                URL = source.URL,
                Type = source.Type,
                AssociateId = source.AssociateId,
                AssociateFullName = source.AssociateFullName,
                TypeId = source.TypeId,
                Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local),
                StatusId = source.StatusId,
                Status = source.Status,
                TextId = source.TextId,
                PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local),
                PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local),
                IsPublished = source.IsPublished,
                URLName = source.URLName,
                ProjectNumber = source.ProjectNumber,
                ActiveErpLinks = source.ActiveErpLinks
            };
            // Runs after the plain copy and date relabelling, so it sees the final Local dates.
            CustomConverters.FromServices82(source, result);
            return result;
        }

        /// <summary>
        /// Converts a .NET Project array into a Services82 Project array
        /// </summary>
        /// <param name="source">The Project array to convert.</param>
        /// <returns>A Services82 Project array.</returns>
        public static Netserver.Soap.Services82.Selection.Project[] ToServices82(this ZenreTix.CRM.Services.Project[] source)
        {
            if (source == null)
                return null;
            // Output matches input length and order; null projects stay null.
            var result = new Netserver.Soap.Services82.Selection.Project[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 Project array into a .NET Project array
        /// </summary>
        /// <param name="source">The Services82 Project array to convert.</param>
        /// <returns>A .NET Project array.</returns>
        public static ZenreTix.CRM.Services.Project[] FromServices82(this Netserver.Soap.Services82.Selection.Project[] source)
        {
            if (source == null)
                return null;
            // Output matches the server array in length and order; null entries stay null.
            var result = new ZenreTix.CRM.Services.Project[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
