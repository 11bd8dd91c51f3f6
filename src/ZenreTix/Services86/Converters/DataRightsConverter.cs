/*
 * Converts a data-rights table between CRM.Services and Services86 for single objects and arrays.
 * ColumnsInfo and RowsInfo go through ToServices86 or FromServices86 extension calls. Rights goes
 * through a one-argument CustomConverters overload that is given only the value. After the
 * initializer, a second two-argument CustomConverters call receives the source and the new target.
 */
namespace ZenreTix.Services86.Converters
{
    public static class DataRightsConverter
    {
        public static ZenreTix.Services86.DataRights ToServices86(this ZenreTix.CRM.Services.DataRights source)
        {
            if (source == null) { return null; }
            // Three different routes are used: ColumnsInfo and RowsInfo use extension syntax,
            // while Rights calls a CustomConverters static method directly with source.Rights
            // alone.
            ZenreTix.Services86.DataRights tmp = new ZenreTix.Services86.DataRights
            {
                ColumnsInfo = source.ColumnsInfo.ToServices86(),
                
                RowsInfo = source.RowsInfo.ToServices86(),
                
                Rights = ZenreTix.Services86.Converters.CustomConverters.ToServices86(source.Rights),
                
            };
            // This is the two-argument overload. It runs after Rights has already been set by the
            // one-argument call above.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.DataRights FromServices86(this ZenreTix.Services86.DataRights source)
        {
            if (source == null) { return null; }
            // The reverse mapping uses FromServices86 for all three members and the matching
            // one-argument CustomConverters overload for Rights.
            ZenreTix.CRM.Services.DataRights tmp = new ZenreTix.CRM.Services.DataRights
            {
                ColumnsInfo = source.ColumnsInfo.FromServices86(),
                
                RowsInfo = source.RowsInfo.FromServices86(),
                
                Rights = ZenreTix.Services86.Converters.CustomConverters.FromServices86(source.Rights),
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.DataRights[] ToServices86(this ZenreTix.CRM.Services.DataRights[] source)
        {
            if (source == null) { return null; }

            // The result keeps the length of the source and the position of each element.
            ZenreTix.Services86.DataRights[] result = new ZenreTix.Services86.DataRights[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.DataRights[] FromServices86(this ZenreTix.Services86.DataRights[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.DataRights[] result = new ZenreTix.CRM.Services.DataRights[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
