// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts Project between v83 and latest versions.
    /// </summary>
	public static class ProjectConverter    {
    public static Project ToServices83(this ZenreTix.CRM.Services.Project source)
        {
            if (source == null)
                return null;

            var result = new Project() 
            {
                ProjectId = source.ProjectId, 
                Name = source.Name, 
                Description = source.Description, 
                URL = source.URL, 
                Type = source.Type, 
                AssociateId = source.AssociateId, 
                AssociateFullName = source.AssociateFullName, 
                TypeId = source.TypeId, 
                Updated = System.DateTime.SpecifyKind(source.Updated,System.DateTimeKind.Unspecified), 
                StatusId = source.StatusId, 
                Status = source.Status, 
                TextId = source.TextId, 
                PublishTo = System.DateTime.SpecifyKind(source.PublishTo,System.DateTimeKind.Unspecified), 
                PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom,System.DateTimeKind.Unspecified), 
                IsPublished = source.IsPublished, 
                URLName = source.URLName, 
                ProjectNumber = source.ProjectNumber, 
                ActiveErpLinks = source.ActiveErpLinks 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.Project FromServices83(this Project source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Project() 
            {
                ProjectId = source.ProjectId, 
                Name = source.Name, 
                Description = source.Description, 
                URL = source.URL, 
                Type = source.Type, 
                AssociateId = source.AssociateId, 
                AssociateFullName = source.AssociateFullName, 
                TypeId = source.TypeId, 
                Updated = source.Updated, 
                StatusId = source.StatusId, 
                Status = source.Status, 
                TextId = source.TextId, 
                PublishTo = source.PublishTo, 
                PublishFrom = source.PublishFrom, 
                IsPublished = source.IsPublished, 
                URLName = source.URLName, 
                ProjectNumber = source.ProjectNumber, 
                ActiveErpLinks = source.ActiveErpLinks 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static Project[] ToServices83(this ZenreTix.CRM.Services.Project[] source)
        {
            if (source == null)
                return null;

            var result = new Project[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.Project[] FromServices83(this Project[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Project[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
