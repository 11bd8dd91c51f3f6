// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts PluginResponse between v83 and latest versions.
    /// </summary>
	public static class PluginResponseConverter    {
    public static PluginResponse ToServices83(this ZenreTix.CRM.Services.PluginResponse source)
        {
            if (source == null)
                return null;

            var result = new PluginResponse() 
            {
                IsOk = source.IsOk, 
                UserExplanation = source.UserExplanation, 
                TechExplanation = source.TechExplanation, 
                ErrorCode = source.ErrorCode, 
                Changes = source.Changes.ToServices83() 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.PluginResponse FromServices83(this PluginResponse source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PluginResponse() 
            {
                IsOk = source.IsOk, 
                UserExplanation = source.UserExplanation, 
                TechExplanation = source.TechExplanation, 
                ErrorCode = source.ErrorCode, 
                Changes = source.Changes.FromServices83() 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static PluginResponse[] ToServices83(this ZenreTix.CRM.Services.PluginResponse[] source)
        {
            if (source == null)
                return null;

            var result = new PluginResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.PluginResponse[] FromServices83(this PluginResponse[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PluginResponse[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
