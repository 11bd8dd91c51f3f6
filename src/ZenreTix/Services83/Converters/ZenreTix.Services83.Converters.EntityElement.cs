/*
 * Converts EntityElement values between the CRM.Services and Services83 models, in both directions
 * and as arrays. Value, StrippedValue and Description are assigned directly; StrippedValue is
 * copied, not derived from Value here. A CustomConverters hook then runs with both objects, and
 * the array overloads map element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class EntityElementConverter
    {
        public static ZenreTix.Services83.EntityElement ToServices83(this ZenreTix.CRM.Services.EntityElement source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.EntityElement()
            {
                Value = source.Value,
                StrippedValue = source.StrippedValue,
                Description = source.Description,
            };

            // Runs once the three members are copied, so the hook sees the complete result.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.EntityElement FromServices83(this ZenreTix.Services83.EntityElement source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.EntityElement()
            {
                Value = source.Value,
                StrippedValue = source.StrippedValue,
                Description = source.Description,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.EntityElement[] ToServices83(this CRM.Services.EntityElement[] source)
        {
            if (source == null)
                return null;

            // A null array returns null, an empty one returns an empty array, and null elements
            // stay null.
            var r = new ZenreTix.Services83.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.EntityElement[] FromServices83(this Services83.EntityElement[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.EntityElement[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
