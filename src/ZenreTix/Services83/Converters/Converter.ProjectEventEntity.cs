// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ProjectEventEntity between v83 and latest versions.
    /// </summary>
	public static class ProjectEventEntityConverter    {
    public static ProjectEventEntity ToServices83(this ZenreTix.CRM.Services.ProjectEventEntity source)
        {
            if (source == null)
                return null;

            var result = new ProjectEventEntity() 
            {
                SignOffConfirmationText = source.SignOffConfirmationText, 
                SignOffText = source.SignOffText, 
                SignOnConfirmationText = source.SignOnConfirmationText, 
                SignOnText = source.SignOnText, 
                EventDate = System.DateTime.SpecifyKind(source.EventDate,System.DateTimeKind.Unspecified), 
                Enabled = source.Enabled, 
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate,System.DateTimeKind.Unspecified), 
                SignOff = source.SignOff, 
                SignOffTaskEnable = source.SignOffTaskEnable, 
                SignOffTaskId = source.SignOffTaskId, 
                SignOffTriggersAssign = source.SignOffTriggersAssign, 
                SignOn = source.SignOn, 
                SignOnTaskEnable = source.SignOnTaskEnable, 
                SignOnTaskId = source.SignOnTaskId, 
                SignOnTriggersAssign = source.SignOnTriggersAssign, 
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate,System.DateTimeKind.Unspecified), 
                CreatedBy = source.CreatedBy.ToServices83(), 
                UpdatedBy = source.UpdatedBy.ToServices83(), 
                ProjectId = source.ProjectId, 
                Id = source.Id, 
                PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom,System.DateTimeKind.Unspecified), 
                PublishType = source.PublishType.ToServices83(), 
                PublishTo = System.DateTime.SpecifyKind(source.PublishTo,System.DateTimeKind.Unspecified), 
                VisibleForCategories = source.VisibleForCategories.ToServices83(), 
                VisibleForPersonInterests = source.VisibleForPersonInterests.ToServices83(), 
                IsPublished = source.IsPublished, 
                IsVisibleForMembers = source.IsVisibleForMembers, 
                IsVisibleForCategories = source.IsVisibleForCategories, 
                IsVisibleForPersonInterests = source.IsVisibleForPersonInterests, 
                ProjectEventId = source.ProjectEventId 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ProjectEventEntity FromServices83(this ProjectEventEntity source)
        {
            if (source == null)
                return null;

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
                CreatedBy = source.CreatedBy.FromServices83(), 
                UpdatedBy = source.UpdatedBy.FromServices83(), 
                ProjectId = source.ProjectId, 
                Id = source.Id, 
                PublishFrom = source.PublishFrom, 
                PublishType = source.PublishType.FromServices83(), 
                PublishTo = source.PublishTo, 
                VisibleForCategories = source.VisibleForCategories.FromServices83(), 
                VisibleForPersonInterests = source.VisibleForPersonInterests.FromServices83(), 
                IsPublished = source.IsPublished, 
                IsVisibleForMembers = source.IsVisibleForMembers, 
                IsVisibleForCategories = source.IsVisibleForCategories, 
                IsVisibleForPersonInterests = source.IsVisibleForPersonInterests, 
                ProjectEventId = source.ProjectEventId 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ProjectEventEntity[] ToServices83(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ProjectEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices83(this ProjectEventEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
