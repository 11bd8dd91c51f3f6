// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts PreferenceSpec between v83 and latest versions.
    /// </summary>
	public static class PreferenceSpecConverter    {
    public static PreferenceSpec ToServices83(this ZenreTix.CRM.Services.PreferenceSpec source)
        {
            if (source == null)
                return null;

            var result = new PreferenceSpec() 
            {
                Section = source.Section, 
                Key = source.Key 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.PreferenceSpec FromServices83(this PreferenceSpec source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PreferenceSpec() 
            {
                Section = source.Section, 
                Key = source.Key 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static PreferenceSpec[] ToServices83(this ZenreTix.CRM.Services.PreferenceSpec[] source)
        {
            if (source == null)
                return null;

            var result = new PreferenceSpec[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.PreferenceSpec[] FromServices83(this PreferenceSpec[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.PreferenceSpec[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
