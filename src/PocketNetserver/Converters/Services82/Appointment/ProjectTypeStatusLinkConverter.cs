/*
 * Converts a project type and status link between the in-process ProjectTypeStatusLink and the
 * Services82 SOAP type, in both directions and for arrays. The link id and each side's id, name
 * and tooltip are copied by plain assignment, seven properties in all. Both objects then go
 * through the Carrier converter as their base types. The array overloads apply the single-object
 * method at each index and keep the order.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class ProjectTypeStatusLinkConverter
    {
        public static Soap.ProjectTypeStatusLink ToServices82(this ProjectTypeStatusLink source)
        {
            // Null maps to null before any property or the Carrier step is touched.
            if (source == null) { return null; }

            // No value is checked or translated: an id or name that makes no sense on one side is
            // passed to the other as it is.
            var target = new Soap.ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip
            };

            ((Carrier)source).ToServices82((Soap.Carrier)target);

            return target;
        }

        public static ProjectTypeStatusLink FromServices82(this Soap.ProjectTypeStatusLink source)
        {
            if (source == null) { return null; }

            // Same seven properties as ToServices82. Any change to the list must be made in both
            // directions, or the field is dropped on a round trip.
            var target = new ProjectTypeStatusLink
            {
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId,
                ProjTypeId = source.ProjTypeId,
                ProjTypeName = source.ProjTypeName,
                ProjTypeTooltip = source.ProjTypeTooltip,
                ProjStatusId = source.ProjStatusId,
                ProjStatusName = source.ProjStatusName,
                ProjStatusTooltip = source.ProjStatusTooltip
            };

            ((Soap.Carrier)source).FromServices82((Carrier)target);

            return target;
        }

        public static Soap.ProjectTypeStatusLink[] ToServices82(this ProjectTypeStatusLink[] source)
        {
            if (source == null) { return null; }
            // A null array gives null and an empty array gives an empty one, with target[i] built
            // from source[i].
            var target = new Soap.ProjectTypeStatusLink[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ProjectTypeStatusLink[] FromServices82(this Soap.ProjectTypeStatusLink[] source)
        {
            if (source == null) { return null; }
            // Null elements stay null, since FromServices82 returns null for them.
            var target = new ProjectTypeStatusLink[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
