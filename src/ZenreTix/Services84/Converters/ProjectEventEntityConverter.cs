/*
 * Converts ProjectEventEntity objects and arrays in both directions between the
 * ZenreTix.CRM.Services type and the unqualified type; System is imported for DateTime. When
 * converting to the unqualified type, the five date members EventDate, CreatedDate, UpdatedDate,
 * PublishFrom and PublishTo are set to DateTimeKind.Unspecified; when converting back, they are
 * copied as they are. CreatedBy and UpdatedBy go through AssociateConverter, PublishType goes
 * through PublishTypeConverter, and the two visibility lists go through MDOListItemConverter. The
 * remaining texts, flags and identifiers are copied directly, and CustomConverters runs last.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ProjectEventEntityConverter
    {
        /// <summary>
        /// Builds a new entity member by member; the five dates are the only members whose values
        /// are altered rather than copied or converted.
        /// </summary>
        public static ProjectEventEntity ToServices84(this ZenreTix.CRM.Services.ProjectEventEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // SpecifyKind keeps the ticks and changes only the Kind: a PublishFrom of 08:00 Utc
            // becomes 08:00 Unspecified, with no shift, so the result carries no zone information
            // for any of the five dates. The IsVisibleForCategories and
            // IsVisibleForPersonInterests flags are copied separately from the lists they describe
            // and are not derived from whether those lists have entries. Id and ProjectEventId are
            // both copied as they are.
            var result = new ProjectEventEntity()
            {
                SignOffConfirmationText = source.SignOffConfirmationText,
                SignOffText = source.SignOffText,
                SignOnConfirmationText = source.SignOnConfirmationText,
                SignOnText = source.SignOnText,
                EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified),
                Enabled = source.Enabled,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                SignOff = source.SignOff,
                SignOffTaskEnable = source.SignOffTaskEnable,
                SignOffTaskId = source.SignOffTaskId,
                SignOffTriggersAssign = source.SignOffTriggersAssign,
                SignOn = source.SignOn,
                SignOnTaskEnable = source.SignOnTaskEnable,
                SignOnTaskId = source.SignOnTaskId,
                SignOnTriggersAssign = source.SignOnTriggersAssign,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices84(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices84(source.UpdatedBy),
                ProjectId = source.ProjectId,
                Id = source.Id,
                PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified),
                PublishType = PublishTypeConverter.ToServices84(source.PublishType),
                PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified),
                VisibleForCategories = MDOListItemConverter.ToServices84(source.VisibleForCategories),
                VisibleForPersonInterests = MDOListItemConverter.ToServices84(source.VisibleForPersonInterests),
                IsPublished = source.IsPublished,
                IsVisibleForMembers = source.IsVisibleForMembers,
                IsVisibleForCategories = source.IsVisibleForCategories,
                IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
                ProjectEventId = source.ProjectEventId,
            };
            // Called after every member, including the converted associates and lists, is in
            // place.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProjectEventEntity FromServices84(this ProjectEventEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // In this direction the five dates keep the Kind the source holds, so a round trip
            // through ToServices84 leaves them Unspecified. The nested associates, the publish
            // type and the lists use the FromServices84 side of the same converters.
            var result = new ZenreTix.CRM.Services.ProjectEventEntity()
            {
                SignOffConfirmationText = source.SignOffConfirmationText,
                SignOffText = source.SignOffText,
                SignOnConfirmationText = source.SignOnConfirmationText,
                SignOnText = source.SignOnText,
                EventDate = source.EventDate,
                Enabled = source.Enabled,
                CreatedDate = source.CreatedDate,
                SignOff = source.SignOff,
                SignOffTaskEnable = source.SignOffTaskEnable,
                SignOffTaskId = source.SignOffTaskId,
                SignOffTriggersAssign = source.SignOffTriggersAssign,
                SignOn = source.SignOn,
                SignOnTaskEnable = source.SignOnTaskEnable,
                SignOnTaskId = source.SignOnTaskId,
                SignOnTriggersAssign = source.SignOnTriggersAssign,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = AssociateConverter.FromServices84(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices84(source.UpdatedBy),
                ProjectId = source.ProjectId,
                Id = source.Id,
                PublishFrom = source.PublishFrom,
                PublishType = PublishTypeConverter.FromServices84(source.PublishType),
                PublishTo = source.PublishTo,
                VisibleForCategories = MDOListItemConverter.FromServices84(source.VisibleForCategories),
                VisibleForPersonInterests = MDOListItemConverter.FromServices84(source.VisibleForPersonInterests),
                IsPublished = source.IsPublished,
                IsVisibleForMembers = source.IsVisibleForMembers,
                IsVisibleForCategories = source.IsVisibleForCategories,
                IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
                ProjectEventId = source.ProjectEventId,
            };
            // Called last, so CustomConverters can rely on the nested objects already being
            // converted.
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ProjectEventEntity[] ToServices84(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Each element goes through the single-object overload, so every element's dates are
            // set to Unspecified as well.
            ProjectEventEntity[] result = new ProjectEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices84(this ProjectEventEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null elements give null entries, and an empty array gives an empty array.
            var result = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
