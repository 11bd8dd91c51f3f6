/*
 * Converts favourites, each a table name with a record id, associate id and extra info, between
 * the ZenreTix.CRM.Services type and the unqualified type, one at a time or as arrays. The four
 * members are copied directly with no nested converter. CustomConverters then receives the source
 * and the result.
 */
namespace ZenreTix.Services86.Converters
{
    public static class FavouriteConverter
    {
        public static Favourite ToServices86(this ZenreTix.CRM.Services.Favourite source)
        {
            if (source == null)
                return null;
            
            // All four members are plain assignments in both directions.
            Favourite result = new Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo
            };
            
            // Called after the members are set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Mirror of the method above.
        /// </summary>
        public static ZenreTix.CRM.Services.Favourite FromServices86(this Favourite source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.Favourite result = new ZenreTix.CRM.Services.Favourite
            {
                TableName = source.TableName,
                RecordId = source.RecordId,
                AssociateId = source.AssociateId,
                ExtraInfo = source.ExtraInfo
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// A null array gives null; otherwise a same-length array is filled by index and null
        /// entries stay null.
        /// </summary>
        public static Favourite[] ToServices86(this ZenreTix.CRM.Services.Favourite[] source)
        {
            if (source == null)
                return null;
            
            Favourite[] result = new Favourite[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Reverse loop back to the ZenreTix.CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.Favourite[] FromServices86(this Favourite[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.Favourite[] result = new ZenreTix.CRM.Services.Favourite[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
