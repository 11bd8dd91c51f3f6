// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ProjectEvent between v83 and latest versions.
    /// </summary>
	public static class ProjectEventConverter    {
    public static ProjectEvent ToServices83(this ZenreTix.CRM.Services.ProjectEvent source)
        {
            if (source == null)
                return null;

            var result = new ProjectEvent() 
            {
                AssociateFullName = source.AssociateFullName, 
                Description = source.Description, 
                ProjectId = source.ProjectId, 
                EventName = source.EventName, 
                AssociateId = source.AssociateId, 
                IsSignedOn = source.IsSignedOn, 
                SignOffConfirmationText = source.SignOffConfirmationText, 
                SignOffText = source.SignOffText, 
                SignOnConfirmationText = source.SignOnConfirmationText, 
                SignOnText = source.SignOnText, 
                EventDate = System.DateTime.SpecifyKind(source.EventDate,System.DateTimeKind.Unspecified), 
                Enabled = source.Enabled, 
                SignOff = source.SignOff, 
                SignOffTaskEnable = source.SignOffTaskEnable, 
                SignOnTaskEnable = source.SignOnTaskEnable, 
                SignOn = source.SignOn, 
                SignOffTaskId = source.SignOffTaskId, 
                SignOnTaskId = source.SignOnTaskId, 
                SignOffTriggersAssign = source.SignOffTriggersAssign, 
                SignOnTriggersAssign = source.SignOnTriggersAssign, 
                SignOnPersonId = source.SignOnPersonId, 
                SignOffPersonId = source.SignOffPersonId 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ProjectEvent FromServices83(this ProjectEvent source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectEvent() 
            {
                AssociateFullName = source.AssociateFullName, 
                Description = source.Description, 
                ProjectId = source.ProjectId, 
                EventName = source.EventName, 
                AssociateId = source.AssociateId, 
                IsSignedOn = source.IsSignedOn, 
                SignOffConfirmationText = source.SignOffConfirmationText, 
                SignOffText = source.SignOffText, 
                SignOnConfirmationText = source.SignOnConfirmationText, 
                SignOnText = source.SignOnText, 
                EventDate = source.EventDate, 
                Enabled = source.Enabled, 
                SignOff = source.SignOff, 
                SignOffTaskEnable = source.SignOffTaskEnable, 
                SignOnTaskEnable = source.SignOnTaskEnable, 
                SignOn = source.SignOn, 
                SignOffTaskId = source.SignOffTaskId, 
                SignOnTaskId = source.SignOnTaskId, 
                SignOffTriggersAssign = source.SignOffTriggersAssign, 
                SignOnTriggersAssign = source.SignOnTriggersAssign, 
                SignOnPersonId = source.SignOnPersonId, 
                SignOffPersonId = source.SignOffPersonId 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ProjectEvent[] ToServices83(this ZenreTix.CRM.Services.ProjectEvent[] source)
        {
            if (source == null)
                return null;

            var result = new ProjectEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ProjectEvent[] FromServices83(this ProjectEvent[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProjectEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
