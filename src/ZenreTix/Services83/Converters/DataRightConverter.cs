/*
 * Converts data-right entries, which carry only Value and Description, between the CRM.Services
 * and Services83 models. The single-object methods build the target and then let CustomConverters
 * adjust it. The array methods allocate a matching array and fill it slot by slot through those
 * methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class DataRightConverter
    {
        /// <summary>
        /// Value and Description are assigned directly; no other field of the target is set by this
        /// method before CustomConverters runs.
        /// </summary>
        public static ZenreTix.Services83.DataRight ToServices83(this ZenreTix.CRM.Services.DataRight source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.DataRight target = new ZenreTix.Services83.DataRight()
            {
                Value = source.Value,
                Description = source.Description
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.DataRight FromServices83(this ZenreTix.Services83.DataRight source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DataRight target = new ZenreTix.CRM.Services.DataRight()
            {
                Value = source.Value,
                Description = source.Description
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Null input returns null rather than an empty array, so callers receive null and empty as
        /// two distinct results.
        /// </summary>
        public static ZenreTix.Services83.DataRight[] ToServices83(this ZenreTix.CRM.Services.DataRight[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.DataRight[] target = new ZenreTix.Services83.DataRight[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        /// <summary>
        /// Loops by index, so result[i] always corresponds to source[i], and a null entry maps to
        /// null.
        /// </summary>
        public static ZenreTix.CRM.Services.DataRight[] FromServices83(this ZenreTix.Services83.DataRight[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DataRight[] target = new ZenreTix.CRM.Services.DataRight[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
