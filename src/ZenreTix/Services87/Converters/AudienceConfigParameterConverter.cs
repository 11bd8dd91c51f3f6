/*
 * Converts one named configuration value of an audience layout between
 * ZenreTix.CRM.Services.AudienceConfigParameter and the AudienceConfigParameter of this namespace.
 * The CreatedDate and UpdatedDate handling matches AppointmentEntityConverter.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class AudienceConfigParameterConverter
    {
        /// <summary>
        /// CreatedDate and UpdatedDate keep their ticks but are given Kind Unspecified. CreatedBy
        /// and UpdatedBy are assigned directly, not through AssociateConverter as in
        /// AudienceLayoutEntityConverter.
        /// </summary>
        public static AudienceConfigParameter ToServices87(this ZenreTix.CRM.Services.AudienceConfigParameter source)
        {
            if (source == null)
                return null;

            var target = new AudienceConfigParameter
            {
                AudienceLayoutId = source.AudienceLayoutId,
                Name = source.Name,
                Value = source.Value,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy

            };
            // The hook runs after every member is set.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Copies the dates with their Kind unchanged, so the Unspecified Kind set by ToServices87
        /// survives a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.AudienceConfigParameter FromServices87(this AudienceConfigParameter source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AudienceConfigParameter
            {
                AudienceLayoutId = source.AudienceLayoutId,
                Name = source.Name,
                Value = source.Value,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = source.CreatedBy,
                UpdatedBy = source.UpdatedBy

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length,
        /// converted element by element with null elements kept.
        /// </summary>
        public static AudienceConfigParameter[] ToServices87(this ZenreTix.CRM.Services.AudienceConfigParameter[] source)
        {
            if (source == null)
                return null;

            var target = new AudienceConfigParameter[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.AudienceConfigParameter[] FromServices87(this AudienceConfigParameter[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AudienceConfigParameter[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
