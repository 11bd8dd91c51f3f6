/*
 * Converts audience layouts between ZenreTix.CRM.Services.AudienceLayoutEntity and the
 * AudienceLayoutEntity of this namespace. The ID, instance layout and instance name are copied
 * directly. The dates have their Kind normalized, and CreatedBy and UpdatedBy go through
 * AssociateConverter. The CustomConverters hook runs last.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class AudienceLayoutEntityConverter
    {
        /// <summary>
        /// SpecifyKind sets Kind to Unspecified without moving the time, for example 14:30 with
        /// Kind Local stays 14:30. A null CreatedBy or UpdatedBy stays null, because
        /// AssociateConverter returns null for null.
        /// </summary>
        public static AudienceLayoutEntity ToServices87(this ZenreTix.CRM.Services.AudienceLayoutEntity source)
        {
            if (source == null)
                return null;

            var target = new AudienceLayoutEntity
            {
                AudienceLayoutId = source.AudienceLayoutId,
                InstanceLayout = source.InstanceLayout,
                InstanceName = source.InstanceName,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedBy = AssociateConverter.ToServices87(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices87(source.UpdatedBy),

            };
            // This runs after the nested associates are converted, so the hook sees them in their
            // converted form.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices87. Dates keep whatever Kind they have, and the associates convert
        /// back through AssociateConverter.FromServices87.
        /// </summary>
        public static ZenreTix.CRM.Services.AudienceLayoutEntity FromServices87(this AudienceLayoutEntity source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AudienceLayoutEntity
            {
                AudienceLayoutId = source.AudienceLayoutId,
                InstanceLayout = source.InstanceLayout,
                InstanceName = source.InstanceName,
                CreatedDate = source.CreatedDate,
                UpdatedDate = source.UpdatedDate,
                CreatedBy = AssociateConverter.FromServices87(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices87(source.UpdatedBy),

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length with
        /// each layout converted at its own index.
        /// </summary>
        public static AudienceLayoutEntity[] ToServices87(this ZenreTix.CRM.Services.AudienceLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var target = new AudienceLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.AudienceLayoutEntity[] FromServices87(this AudienceLayoutEntity[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AudienceLayoutEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
