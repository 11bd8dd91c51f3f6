// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ChangedData between v83 and latest versions.
    /// </summary>
	public static class ChangedDataConverter    {
    public static ChangedData ToServices83(this ZenreTix.CRM.Services.ChangedData source)
        {
            if (source == null)
                return null;

            var result = new ChangedData() 
            {
                AddedRecords = source.AddedRecords.ToServices83(), 
                UpdatedRecords = source.UpdatedRecords.ToServices83(), 
                DeletedRecords = source.DeletedRecords.ToServices83() 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ChangedData FromServices83(this ChangedData source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ChangedData() 
            {
                AddedRecords = source.AddedRecords.FromServices83(), 
                UpdatedRecords = source.UpdatedRecords.FromServices83(), 
                DeletedRecords = source.DeletedRecords.FromServices83() 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ChangedData[] ToServices83(this ZenreTix.CRM.Services.ChangedData[] source)
        {
            if (source == null)
                return null;

            var result = new ChangedData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ChangedData[] FromServices83(this ChangedData[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ChangedData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
