/*
 * Converts entity names, made of a table name and a table description, between CRM.Services and
 * Services86, for single values and arrays. Each single-object method returns null for a null
 * source. Otherwise it copies TableName and TableDescription into a new target and calls
 * CustomConverters with both objects. Each array method creates a result of equal length and
 * converts every slot.
 */
namespace ZenreTix.Services86.Converters
{
    public static class EntityNameConverter
    {
        public static ZenreTix.Services86.EntityName ToServices86(this ZenreTix.CRM.Services.EntityName source)
        {
            if (source == null) { return null; }
            // Both fields are assigned directly. No other member of the target is set by this
            // initializer.
            ZenreTix.Services86.EntityName tmp = new ZenreTix.Services86.EntityName
            {
                TableName = source.TableName,
                
                TableDescription = source.TableDescription,
                
            };
            // This call runs last, after both names are set on the target.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.EntityName FromServices86(this ZenreTix.Services86.EntityName source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.EntityName tmp = new ZenreTix.CRM.Services.EntityName
            {
                TableName = source.TableName,
                
                TableDescription = source.TableDescription,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.EntityName[] ToServices86(this ZenreTix.CRM.Services.EntityName[] source)
        {
            if (source == null) { return null; }

            // An empty input gives an empty result. A null input array gives null, not an empty
            // array.
            ZenreTix.Services86.EntityName[] result = new ZenreTix.Services86.EntityName[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EntityName[] FromServices86(this ZenreTix.Services86.EntityName[] source)
        {
            if (source == null) { return null; }

            // In this direction the loop likewise keeps index order and null entries.
            ZenreTix.CRM.Services.EntityName[] result = new ZenreTix.CRM.Services.EntityName[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
