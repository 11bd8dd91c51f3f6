/*
 * Maps relation-to-owner entries, each holding an Id, a Value and a Tooltip, between CRM.Services
 * and Services86 in both directions, for single objects and arrays. After a null check, each
 * single-object method copies the three fields into a new target. It then passes the source and
 * the target to CustomConverters. The array methods call the single-object method once for each
 * index.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RelationToOwnerConverter
    {
        public static ZenreTix.Services86.RelationToOwner ToServices86(this ZenreTix.CRM.Services.RelationToOwner source)
        {
            if (source == null) { return null; }
            // Id, Value and Tooltip are assigned as they are. No nested conversion is involved.
            ZenreTix.Services86.RelationToOwner tmp = new ZenreTix.Services86.RelationToOwner
            {
                Id = source.Id,
                
                Value = source.Value,
                
                Tooltip = source.Tooltip,
                
            };
            // The CustomConverters overload is chosen by the pair of argument types, here the
            // CRM.Services and Services86 relation-to-owner types.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.RelationToOwner FromServices86(this ZenreTix.Services86.RelationToOwner source)
        {
            if (source == null) { return null; }
            // This is the exact mirror of the three assignments in ToServices86.
            ZenreTix.CRM.Services.RelationToOwner tmp = new ZenreTix.CRM.Services.RelationToOwner
            {
                Id = source.Id,
                
                Value = source.Value,
                
                Tooltip = source.Tooltip,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.RelationToOwner[] ToServices86(this ZenreTix.CRM.Services.RelationToOwner[] source)
        {
            if (source == null) { return null; }

            // For input {x, y}, the result is {x', y'}. Each element is a new object built by the
            // single-object method.
            ZenreTix.Services86.RelationToOwner[] result = new ZenreTix.Services86.RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RelationToOwner[] FromServices86(this ZenreTix.Services86.RelationToOwner[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.RelationToOwner[] result = new ZenreTix.CRM.Services.RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
