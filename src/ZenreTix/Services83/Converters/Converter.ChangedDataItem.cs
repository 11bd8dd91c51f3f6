// GENERATED FILE - DO NOT EDIT



namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts ChangedDataItem between v83 and latest versions.
    /// </summary>
	public static class ChangedDataItemConverter    {
    public static ChangedDataItem ToServices83(this ZenreTix.CRM.Services.ChangedDataItem source)
        {
            if (source == null)
                return null;

            var result = new ChangedDataItem() 
            {
                Tablename = source.Tablename, 
                RecordId = source.RecordId 
            };


            CustomConverters.ToServices83(source,result);
            return result;

        }
    

        public static ZenreTix.CRM.Services.ChangedDataItem FromServices83(this ChangedDataItem source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ChangedDataItem() 
            {
                Tablename = source.Tablename, 
                RecordId = source.RecordId 
            };


            CustomConverters.FromServices83(source,result);
            return result;

        }    
        
        public static ChangedDataItem[] ToServices83(this ZenreTix.CRM.Services.ChangedDataItem[] source)
        {
            if (source == null)
                return null;

            var result = new ChangedDataItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        
        public static ZenreTix.CRM.Services.ChangedDataItem[] FromServices83(this ChangedDataItem[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ChangedDataItem[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    }

    
}
