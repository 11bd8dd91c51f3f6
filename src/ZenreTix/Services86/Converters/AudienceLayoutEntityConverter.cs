/*
 * Maps an audience layout entity between the CRM service model and the Services86 model in both
 * directions, either one object or an array at a time. The plain fields and the two dates are
 * copied as they are, except that dates going to Services86 lose their Kind. CreatedBy and
 * UpdatedBy are not assigned directly: each one is passed through its own ToServices86 or
 * FromServices86 extension. After the initializer, the CustomConverters hook gets the source and
 * the finished output, so it can override any field.
 */
using System;

using ZenreTix.CRM.Services;


namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Utility class to convert between ZenreTix.Services86.AudienceLayoutEntity and ZenreTix.CRM.Services.AudienceLayoutEntity types
    /// </summary>
    public static class AudienceLayoutEntityConverter
    {
        // Copy fields and set custom fields
        public static ZenreTix.Services86.AudienceLayoutEntity ToServices86(this ZenreTix.CRM.Services.AudienceLayoutEntity source)
        {
            // A null entity converts to null, and the array loops below rely on that for null
            // elements.
            if (source == null)
                return null;

            // CreatedBy and UpdatedBy are converted by their own extension methods while the
            // initializer runs, so they are done before the CustomConverters hook sees the output.
            ZenreTix.Services86.AudienceLayoutEntity output = new ZenreTix.Services86.AudienceLayoutEntity
            {
                AudienceLayoutId = source.AudienceLayoutId, 
                InstanceLayout = source.InstanceLayout, 
                InstanceName = source.InstanceName, 
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified), 
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified), 
                CreatedBy = source.CreatedBy.ToServices86(), 
                UpdatedBy = source.UpdatedBy.ToServices86(), 
            };

            // Auto-generated copy function
            CustomConverters.ToServices86(source, output);

            return output;
        }


        // Copy fields and set custom fields
        public static ZenreTix.CRM.Services.AudienceLayoutEntity FromServices86(this ZenreTix.Services86.AudienceLayoutEntity source)
        {
            if (source == null)
                return null;

            // In this direction the dates pass through unchanged, and the two user fields go
            // through FromServices86.
            ZenreTix.CRM.Services.AudienceLayoutEntity output = new ZenreTix.CRM.Services.AudienceLayoutEntity
            {
                AudienceLayoutId = source.AudienceLayoutId, 
                InstanceLayout = source.InstanceLayout, 
                InstanceName = source.InstanceName, 
                CreatedDate = source.CreatedDate, 
                UpdatedDate = source.UpdatedDate, 
                CreatedBy = source.CreatedBy.FromServices86(), 
                UpdatedBy = source.UpdatedBy.FromServices86(), 
            };

            // Auto-generated copy function
            CustomConverters.FromServices86(source, output);

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.Services86.AudienceLayoutEntity[] ToServices86(this ZenreTix.CRM.Services.AudienceLayoutEntity[] source)
        {
            if (source == null)
                return null;

            // One slot per source element, converted in index order; a null slot stays null.
            var output = new ZenreTix.Services86.AudienceLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].ToServices86();

            return output;
        }

        // Auto-generated convert arrays
        public static ZenreTix.CRM.Services.AudienceLayoutEntity[] FromServices86(this ZenreTix.Services86.AudienceLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var output = new ZenreTix.CRM.Services.AudienceLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                output[i] = source[i].FromServices86();

            return output;
        }
    }

}
