/*
 * Maps entity-name records, a table name plus its description, between CRM.Services and
 * Services83. Both directions copy TableName and TableDescription and then call CustomConverters.
 * The array forms reuse the object forms element by element. DataRightsConverter uses these
 * overloads for its RowsInfo field.
 */
namespace ZenreTix.Services83.Converters
{
    public static class EntityNameConverter
    {
        /// <summary>
        /// Returns null for null, which lets DataRightsConverter pass an absent RowsInfo straight
        /// through.
        /// </summary>
        public static ZenreTix.Services83.EntityName ToServices83(this ZenreTix.CRM.Services.EntityName source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.EntityName target = new ZenreTix.Services83.EntityName()
            {
                TableName = source.TableName,
                TableDescription = source.TableDescription
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.EntityName FromServices83(this ZenreTix.Services83.EntityName source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EntityName target = new ZenreTix.CRM.Services.EntityName()
            {
                TableName = source.TableName,
                TableDescription = source.TableDescription
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Returns a same-length, same-order array. An empty input gives a new empty array, not
        /// null.
        /// </summary>
        public static ZenreTix.Services83.EntityName[] ToServices83(this ZenreTix.CRM.Services.EntityName[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.EntityName[] target = new ZenreTix.Services83.EntityName[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        /// <summary>
        /// Inbound array form with the same rules; a null element stays null.
        /// </summary>
        public static ZenreTix.CRM.Services.EntityName[] FromServices83(this ZenreTix.Services83.EntityName[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EntityName[] target = new ZenreTix.CRM.Services.EntityName[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
