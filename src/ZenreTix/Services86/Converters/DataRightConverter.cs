/*
 * Converts single data-right entries, each holding a Value and a Description, between CRM.Services
 * and Services86, plus arrays of them. Every single-object method returns null for null input.
 * Otherwise it builds a new target from the two fields and then hands both objects to
 * CustomConverters. The array methods loop over the input and convert each slot.
 */
namespace ZenreTix.Services86.Converters
{
    public static class DataRightConverter
    {
        public static ZenreTix.Services86.DataRight ToServices86(this ZenreTix.CRM.Services.DataRight source)
        {
            if (source == null) { return null; }
            // Value and Description are assigned directly, in the same way in both directions.
            ZenreTix.Services86.DataRight tmp = new ZenreTix.Services86.DataRight
            {
                Value = source.Value,
                
                Description = source.Description,
                
            };
            // This step comes after the field copy, so it can see the values set above.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.CRM.Services.DataRight FromServices86(this ZenreTix.Services86.DataRight source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.DataRight tmp = new ZenreTix.CRM.Services.DataRight
            {
                Value = source.Value,
                
                Description = source.Description,
                
            };
            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, tmp);
            return tmp;
        }

        public static ZenreTix.Services86.DataRight[] ToServices86(this ZenreTix.CRM.Services.DataRight[] source)
        {
            if (source == null) { return null; }

            // A two-element array whose second entry is null gives a two-element result whose
            // second entry is null.
            ZenreTix.Services86.DataRight[] result = new ZenreTix.Services86.DataRight[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.DataRight[] FromServices86(this ZenreTix.Services86.DataRight[] source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.DataRight[] result = new ZenreTix.CRM.Services.DataRight[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
              result[i] = source[i].FromServices86();
            }
            return result;
        }
   }
}
