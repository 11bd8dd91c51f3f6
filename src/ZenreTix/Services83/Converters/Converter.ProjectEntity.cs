// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ProjectEntity between v83 and latest versions.
    /// </summary>
	public static class ProjectEntityConverter    {
    public static ProjectEntity ToServices83(this ZenreTix.CRM.Services.ProjectEntity source)
        {
            if (source == null)
                return null;

            var result = new ProjectEntity() 
            {
                ProjectId = source.ProjectId, 
                Name = source.Name, 
                ProjectNumber = source.ProjectNumber, 
                ProjectMembers = source.ProjectMembers.ToServices83(), 
                Urls = source.Urls.ToServices83(), 
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate,System.DateTimeKind.Unspecified), 
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate,System.DateTimeKind.Unspecified), 
                Description = source.Description, 
                Postit = source.Postit, 
                CreatedBy = source.CreatedBy.ToServices83(), 
                UpdatedBy = source.UpdatedBy.ToServices83(), 
                Associate = source.Associate.ToServices83(), 
                ProjectStatus = source.ProjectStatus.ToServices83(), 
                ProjectType = source.ProjectType.ToServices83(), 
                HasImage = source.HasImage, 
                ImageDescription = source.ImageDescription, 
                ActiveStatusMonitorId = source.ActiveStatusMonitorId, 
                Links = source.Links.ToServices83(), 
                ActiveLinks = source.ActiveLinks, 
                Completed = source.Completed, 
                NextMilestoneDate = System.DateTime.SpecifyKind(source.NextMilestoneDate,System.DateTimeKind.Unspecified), 
                NmdAppointmentId = source.NmdAppointmentId, 
                EndDate = System.DateTime.SpecifyKind(source.EndDate,System.DateTimeKind.Unspecified), 
                ActiveErpLinks = source.ActiveErpLinks, 
                UserDefinedFields = source.UserDefinedFields.ToServices83(), 
                ExtraFields = source.ExtraFields.ToServices83(), 
                PublishEventDate = source.PublishEventDate, 
                PublishTo = source.PublishTo, 
                PublishFrom = source.PublishFrom, 
                IsPublished = source.IsPublished 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ProjectEntity FromServices83(this ProjectEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectEntity() 
            {
                ProjectId = source.ProjectId, 
                Name = source.Name, 
                ProjectNumber = source.ProjectNumber, 
                ProjectMembers = source.ProjectMembers.FromServices83(), 
                Urls = source.Urls.FromServices83(), 
                CreatedDate = source.CreatedDate, 
                UpdatedDate = source.UpdatedDate, 
                Description = source.Description, 
                Postit = source.Postit, 
                CreatedBy = source.CreatedBy.FromServices83(), 
                UpdatedBy = source.UpdatedBy.FromServices83(), 
                Associate = source.Associate.FromServices83(), 
                ProjectStatus = source.ProjectStatus.FromServices83(), 
                ProjectType = source.ProjectType.FromServices83(), 
                HasImage = source.HasImage, 
                ImageDescription = source.ImageDescription, 
                ActiveStatusMonitorId = source.ActiveStatusMonitorId, 
                Links = source.Links.FromServices83(), 
                ActiveLinks = source.ActiveLinks, 
                Completed = source.Completed, 
                NextMilestoneDate = source.NextMilestoneDate, 
                NmdAppointmentId = source.NmdAppointmentId, 
                EndDate = source.EndDate, 
                ActiveErpLinks = source.ActiveErpLinks, 
                UserDefinedFields = source.UserDefinedFields.FromServices83(), 
                ExtraFields = source.ExtraFields.FromServices83(), 
                PublishEventDate = source.PublishEventDate, 
                PublishTo = source.PublishTo, 
                PublishFrom = source.PublishFrom, 
                IsPublished = source.IsPublished 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ProjectEntity[] ToServices83(this ZenreTix.CRM.Services.ProjectEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ProjectEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ProjectEntity[] FromServices83(this ProjectEntity[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
