/*
 * Converts EntityName between the ZenreTix.CRM.Services model and the ZenreTix.Services87 model in
 * both directions, for one object or an array. A single conversion copies TableName and
 * TableDescription and then passes the source and the result to CustomConverters. The array forms
 * apply the single form to each element in turn.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class EntityNameConverter
    {
        /// <summary>
        /// Unqualified EntityName is the ZenreTix.Services87 type, because the enclosing namespace
        /// is searched before the using directives, so the CRM type needs the global:: prefix.
        /// </summary>
        public static EntityName ToServices87(this global::ZenreTix.CRM.Services.EntityName source)
        {
            if (source == null) return null;

            var value = new EntityName()
            {
				TableName = source.TableName,
				TableDescription = source.TableDescription,
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.EntityName FromServices87(this EntityName source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.EntityName()
            {
				TableName = source.TableName,
				TableDescription = source.TableDescription,
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static EntityName[] ToServices87(this global::ZenreTix.CRM.Services.EntityName[] source)
        {
            if (source == null) return null;

            var value = new EntityName[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // An extension method can be called on a null element, and the call reaches the
                // null check, so a null entry stays null at the same index.
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.EntityName[] FromServices87(this EntityName[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.EntityName[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
