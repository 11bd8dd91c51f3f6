/*
 * Maps an audience configuration parameter between the CRM service model and the Services86 model
 * in both directions, either one object or a whole array at a time. Each single-object method
 * copies the seven shared fields in an object initializer and only then passes both objects to the
 * CustomConverters hook. Anything the hook assigns therefore overrides the copied values. The
 * array methods call the single-object method once per index.
 */
using System;

using ZenreTix.CRM.Services;


namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Utility class to convert between ZenreTix.Services86.AudienceConfigParameter and ZenreTix.CRM.Services.AudienceConfigParameter types
    /// </summary>
    public static class AudienceConfigParameterConverter
    {
        // Copy fields and set custom fields
        public static ZenreTix.Services86.AudienceConfigParameter ToServices86(this ZenreTix.CRM.Services.AudienceConfigParameter source)
        {
            // Null in gives null out. This also lets the array methods pass null elements straight
            // through.
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and only resets the Kind flag, so a UTC 10:00 stays
            // 10:00, now marked Unspecified, with no time-zone shift.
            ZenreTix.Services86.AudienceConfigParameter output = new ZenreTix.Services86.AudienceConfigParameter
            {
                AudienceLayoutId = source.AudienceLayoutId, 
                Name = source.Name, 
                Value = source.Value, 
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified), 
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified), 
                CreatedBy = source.CreatedBy, 
                UpdatedBy = source.UpdatedBy, 
            };

            // Auto-generated copy function
            CustomConverters.ToServices86(source, output);

            return output;
        }


        // Copy fields and set custom fields
        public static ZenreTix.CRM.Services.AudienceConfigParameter FromServices86(this ZenreTix.Services86.AudienceConfigParameter source)
        {
            if (source == null)
                return null;

            // Dates are copied untouched in this direction, so a value that went out through
            // ToServices86 comes back still marked Unspecified.
            ZenreTix.CRM.Services.AudienceConfigParameter output = new ZenreTix.CRM.Services.AudienceConfigParameter
            {
                AudienceLayoutId = source.AudienceLayoutId, 
                Name = source.Name, 
                Value = source.Value, 
                CreatedDate = source.CreatedDate, 
                UpdatedDate = source.UpdatedDate, 
                CreatedBy = source.CreatedBy, 
                UpdatedBy = source.UpdatedBy, 
            };

            // Auto-generated copy function
            CustomConverters.FromServices86(source, output);

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.Services86.AudienceConfigParameter[] ToServices86(this ZenreTix.CRM.Services.AudienceConfigParameter[] source)
        {
            if (source == null)
                return null;

            // The output has the same length as the input. A null element becomes a null entry,
            // because the extension method accepts a null receiver and returns null at its first
            // check.
            var output = new ZenreTix.Services86.AudienceConfigParameter[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].ToServices86();

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.CRM.Services.AudienceConfigParameter[] FromServices86(this ZenreTix.Services86.AudienceConfigParameter[] source)
        {
            if (source == null)
                return null;

            // Mirrors the loop above; an empty array gives an empty array, not null.
            var output = new ZenreTix.CRM.Services.AudienceConfigParameter[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].FromServices86();

            return output;
        }
    }

}
