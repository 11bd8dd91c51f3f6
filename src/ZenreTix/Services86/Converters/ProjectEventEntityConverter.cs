/*
 * Converts project events between the CRM.Services and unqualified shapes, as single objects and
 * arrays. The mapping mixes plain copies of texts, flags and ids with three nested converters.
 * AssociateConverter handles CreatedBy and UpdatedBy, PublishTypeConverter handles PublishType,
 * and MDOListItemConverter handles the two visibility lists. Five date properties have their Kind
 * reset in ToServices86 but copied unchanged in FromServices86. CustomConverters runs last through
 * Do.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ProjectEventEntityConverter
    {
        public static ProjectEventEntity ToServices86(this ZenreTix.CRM.Services.ProjectEventEntity source)
        {
            if (source == null) return null;

            // EventDate, CreatedDate, UpdatedDate, PublishFrom and PublishTo pass through
            // DateTime.SpecifyKind with Unspecified, which keeps the ticks and drops the Kind
            // marker; a UTC PublishFrom at 08:00 stays 08:00 with Kind Unspecified.
            return new ProjectEventEntity()
            {   SignOffConfirmationText = source.SignOffConfirmationText,
                SignOffText = source.SignOffText,
                SignOnConfirmationText = source.SignOnConfirmationText,
                SignOnText = source.SignOnText,
                EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified),
                Enabled = source.Enabled,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                SignOff = source.SignOff,
                SignOffTaskEnable = source.SignOffTaskEnable,
                SignOffTaskId = source.SignOffTaskId,
                SignOffTriggersAssign = source.SignOffTriggersAssign,
                SignOn = source.SignOn,
                SignOnTaskEnable = source.SignOnTaskEnable,
                SignOnTaskId = source.SignOnTaskId,
                SignOnTriggersAssign = source.SignOnTriggersAssign,
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices86(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices86(source.UpdatedBy),
                ProjectId = source.ProjectId,
                Id = source.Id,
                PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified),
                PublishType = PublishTypeConverter.ToServices86(source.PublishType),
                PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified),
                VisibleForCategories = MDOListItemConverter.ToServices86(source.VisibleForCategories),
                VisibleForPersonInterests = MDOListItemConverter.ToServices86(source.VisibleForPersonInterests),
                IsPublished = source.IsPublished,
                IsVisibleForMembers = source.IsVisibleForMembers,
                IsVisibleForCategories = source.IsVisibleForCategories,
                IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
                ProjectEventId = source.ProjectEventId,
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.ProjectEventEntity FromServices86(this ProjectEventEntity source)
        {
            if (source == null) return null;

            // Dates are assigned without SpecifyKind in this direction, so whatever Kind the
            // unqualified object holds reaches the CRM.Services object unchanged.
            return new ZenreTix.CRM.Services.ProjectEventEntity()
            {   SignOffConfirmationText = source.SignOffConfirmationText,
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
                CreatedBy = AssociateConverter.FromServices86(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices86(source.UpdatedBy),
                ProjectId = source.ProjectId,
                Id = source.Id,
                PublishFrom = source.PublishFrom,
                PublishType = PublishTypeConverter.FromServices86(source.PublishType),
                PublishTo = source.PublishTo,
                VisibleForCategories = MDOListItemConverter.FromServices86(source.VisibleForCategories),
                VisibleForPersonInterests = MDOListItemConverter.FromServices86(source.VisibleForPersonInterests),
                IsPublished = source.IsPublished,
                IsVisibleForMembers = source.IsVisibleForMembers,
                IsVisibleForCategories = source.IsVisibleForCategories,
                IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
                ProjectEventId = source.ProjectEventId,
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static ProjectEventEntity[] ToServices86(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
        {
            if (source == null) return null;

            // Each element goes through the single-object overload, so every event in the array
            // gets the same date Kind reset and nested conversions, at the same index.
            ProjectEventEntity[] result = new ProjectEventEntity[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices86(this ProjectEventEntity[] source)
        {
            if (source == null) return null;

            // An empty input gives an empty result, and a null slot stays null because the
            // single-object overload returns null.
            ZenreTix.CRM.Services.ProjectEventEntity[] result = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
