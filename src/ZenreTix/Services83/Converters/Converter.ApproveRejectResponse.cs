// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ApproveRejectResponse between v83 and latest versions.
    /// </summary>
	public static class ApproveRejectResponseConverter    {
    public static ApproveRejectResponse ToServices83(this ZenreTix.CRM.Services.ApproveRejectResponse source)
        {
            if (source == null)
                return null;

            var result = new ApproveRejectResponse() 
            {
                PluginResponse = source.PluginResponse.ToServices83(), 
                CreatedAppointmentId = source.CreatedAppointmentId 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ApproveRejectResponse FromServices83(this ApproveRejectResponse source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ApproveRejectResponse() 
            {
                PluginResponse = source.PluginResponse.FromServices83(), 
                CreatedAppointmentId = source.CreatedAppointmentId 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ApproveRejectResponse[] ToServices83(this ZenreTix.CRM.Services.ApproveRejectResponse[] source)
        {
            if (source == null)
                return null;

            var result = new ApproveRejectResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ApproveRejectResponse[] FromServices83(this ApproveRejectResponse[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ApproveRejectResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
