/*
 * Converts ProjectTypeEntity objects and arrays between the ZenreTix.CRM.Services type and the
 * unqualified ProjectTypeEntity type. Eight properties, from ProjTypeId to IsAutoAdvance, are
 * assigned directly. DurationUnit and Stages each go through their own ToServices83 or
 * FromServices83 call, so this conversion depends on how those convert. The finished target is
 * then passed to the two-argument overload of the same name. The array methods repeat the
 * single-object conversion per index, with null input giving null.
 */
using System.Runtime.CompilerServices;
using Crm = ZenreTix.CRM;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
    public static class ProjectTypeEntityConverter
    {
        public static ProjectTypeEntity ToServices83(this CrmServices.ProjectTypeEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // The DurationUnit and Stages conversions run inside the initializer, before the
            // overload call. Whatever they return is stored on rv as is.
            var rv = new ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.ToServices83(),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = source.Stages.ToServices83()
            };

            // Runs after the nested values are converted, so the overload sees a complete rv, and
            // its writes take precedence.
            source.ToServices83(rv);

            return rv;
        }

        public static CrmServices.ProjectTypeEntity FromServices83(this ProjectTypeEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var rv = new CrmServices.ProjectTypeEntity()
            {
                ProjTypeId = source.ProjTypeId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                DurationUnit = source.DurationUnit.FromServices83(),
                ProjectDuration = source.ProjectDuration,
                Deleted = source.Deleted,
                HasGuide = source.HasGuide,
                IsAutoAdvance = source.IsAutoAdvance,
                Stages = source.Stages.FromServices83()
            };

            source.FromServices83(rv);

            return rv;
        }

        public static ProjectTypeEntity[] ToServices83(this CrmServices.ProjectTypeEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index-preserving: slot i of the result holds the conversion of slot i, or null when
            // that slot is null. Each entity converts its own DurationUnit and Stages.
            var arrayLength = source.Length;
            var rv = new ProjectTypeEntity[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].ToServices83();
            }


            return rv;
        }

        public static CrmServices.ProjectTypeEntity[] FromServices83(this ProjectTypeEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arrayLength = source.Length;
            var rv = new CrmServices.ProjectTypeEntity[arrayLength];
            for (var i = 0; i < arrayLength; i++)
            {
                rv[i] = source[i].FromServices83();
            }


            return rv;
        }

    }
}
