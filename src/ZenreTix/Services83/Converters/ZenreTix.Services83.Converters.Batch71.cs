/*
 * Converts Batch objects between the CRM.Services and Services83 models. Neither object
 * initializer sets any member, so the result starts as a new instance, and anything taken from the
 * source must come from the CustomConverters call that follows. The array overloads map element by
 * element, keeping length and nulls.
 */
namespace ZenreTix.Services83.Converters
{
    public static class BatchConverter
    {
        public static ZenreTix.Services83.Batch ToServices83(this ZenreTix.CRM.Services.Batch source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.Batch()
            {
            };

            // This is the only place where data from source can reach r; without it, the method
            // would return an instance holding only what its constructor sets.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.Batch FromServices83(this ZenreTix.Services83.Batch source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.Batch()
            {
            };

            // The reverse direction also relies on this call alone to carry any content.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.Batch[] ToServices83(this CRM.Services.Batch[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.Batch[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.Batch[] FromServices83(this Services83.Batch[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.Batch[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
