// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts FieldMetadata between v83 and latest versions.
    /// </summary>
	public static class FieldMetadataConverter    {
    public static FieldMetadata ToServices83(this ZenreTix.CRM.Services.FieldMetadata source)
        {
            if (source == null)
                return null;

            var result = new FieldMetadata() 
            {
                FieldKey = source.FieldKey, 
                Rank = source.Rank, 
                DisplayName = source.DisplayName, 
                DisplayDescription = source.DisplayDescription, 
                FieldType = source.FieldType.ToServices83(), 
                ListName = source.ListName, 
                DefaultValue = source.DefaultValue, 
                MaxLength = source.MaxLength, 
                Access = source.Access.ToServices83(), 
                ShowInSearch = source.ShowInSearch 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.FieldMetadata FromServices83(this FieldMetadata source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.FieldMetadata() 
            {
                FieldKey = source.FieldKey, 
                Rank = source.Rank, 
                DisplayName = source.DisplayName, 
                DisplayDescription = source.DisplayDescription, 
                FieldType = source.FieldType.FromServices83(), 
                ListName = source.ListName, 
                DefaultValue = source.DefaultValue, 
                MaxLength = source.MaxLength, 
                Access = source.Access.FromServices83(), 
                ShowInSearch = source.ShowInSearch 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static FieldMetadata[] ToServices83(this ZenreTix.CRM.Services.FieldMetadata[] source)
        {
            if (source == null)
                return null;

            var result = new FieldMetadata[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.FieldMetadata[] FromServices83(this FieldMetadata[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.FieldMetadata[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
