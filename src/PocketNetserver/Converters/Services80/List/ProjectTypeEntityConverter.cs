// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods that convert project type entities, including their duration unit and
    /// stages, between the CRM services model and the Services80 SOAP model.
    /// </summary>
    public static class ProjectTypeEntityConverter
    {
        public static Netserver.Soap.Services80.List.ProjectTypeEntity ToServices80(this ZenreTix.CRM.Services.ProjectTypeEntity source)
        {
            if ((object) source == null)
                return null;

            // DurationUnit and Stages are converted by their own ToServices80 extensions within
            // the initializer, and the other values are copied with casts. A failure in either
            // nested conversion aborts the whole entity conversion.
            var result = new Netserver.Soap.Services80.List.ProjectTypeEntity
            {
                ProjTypeId = (int) source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = (int) source.Rank,
                DurationUnit = source.DurationUnit.ToServices80(),
                ProjectDuration = (int) source.ProjectDuration,
                Deleted = (bool) source.Deleted,
                HasGuide = (bool) source.HasGuide,
                IsAutoAdvance = (bool) source.IsAutoAdvance,
                Stages = source.Stages.ToServices80(),
            };

            // This runs after the initializer, nested conversions included, has completed, so the
            // overload sees DurationUnit and Stages already converted.
            source.ToServices80(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectTypeEntity FromServices80(this Netserver.Soap.Services80.List.ProjectTypeEntity source)
        {
            if (source == null)
                return null;

            // Rank is narrowed to short in this direction, while the other direction casts it to
            // int. If the Services80 Rank holds a value outside the short range, an unchecked cast
            // wraps it: 40000 becomes 40000 − 65536 = −25536.
            var result = new ZenreTix.CRM.Services.ProjectTypeEntity
            {
                ProjTypeId = (int) source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = (short) source.Rank,
                DurationUnit = source.DurationUnit.FromServices80(),
                ProjectDuration = (int) source.ProjectDuration,
                Deleted = (bool) source.Deleted,
                HasGuide = (bool) source.HasGuide,
                IsAutoAdvance = (bool) source.IsAutoAdvance,
                Stages = source.Stages.FromServices80(),
            };

            source.FromServices80(result);
            return result;
        }

        /// <summary>
        /// A null array returns null. Otherwise each entity is converted in order, with null
        /// entries kept as null.
        /// </summary>
        public static Netserver.Soap.Services80.List.ProjectTypeEntity[] ToServices80(this ZenreTix.CRM.Services.ProjectTypeEntity[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services80.List.ProjectTypeEntity[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.CRM.Services.ProjectTypeEntity[] FromServices80(this Netserver.Soap.Services80.List.ProjectTypeEntity[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProjectTypeEntity[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
