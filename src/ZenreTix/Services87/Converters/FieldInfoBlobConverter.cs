/*
 * Maps FieldInfoBlob objects between the CRM service model and the Services87 model, in both
 * directions, singly or as arrays. A blob field has no members of its own here, so each
 * single-item method creates an empty target and lets FieldInfoBaseConverter copy the members
 * shared by all field-info types. The array overloads reuse the single-item methods element by
 * element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
    public static class FieldInfoBlobConverter
    {
        public static Services87.FieldInfoBlob ToServices87(this ZenreTix.CRM.Services.FieldInfoBlob source)
        {
            // A null source gives a null result rather than an empty object, so callers must check
            // for null.
            if (source == null) { return null; }
            // The initializer is empty because every value the result gets comes from the
            // base-member copy below.
            Services87.FieldInfoBlob result = new FieldInfoBlob()
            {
            };
            // The target has to exist before this call, because the shared converter fills it in
            // place and does not return a new object.
            FieldInfoBaseConverter.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.FieldInfoBlob FromServices87(this Services87.FieldInfoBlob source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoBlob result = new ZenreTix.CRM.Services.FieldInfoBlob()
            {
            };
            FieldInfoBaseConverter.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// A null array maps to null. A null element maps to a null slot, because the single-item
        /// overload returns null for it.
        /// </summary>
        public static Services87.FieldInfoBlob[] ToServices87(this ZenreTix.CRM.Services.FieldInfoBlob[] source)
        {
            if (source == null) { return null; }
            Services87.FieldInfoBlob[] destination = new FieldInfoBlob[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.CRM.Services.FieldInfoBlob[] FromServices87(this Services87.FieldInfoBlob[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoBlob[] destination = new ZenreTix.CRM.Services.FieldInfoBlob[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
