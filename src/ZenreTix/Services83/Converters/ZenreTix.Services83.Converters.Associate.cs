/*
 * Converts Associate records between the CRM.Services and Services83 models, in both directions,
 * one at a time or as arrays. Every member except Type is assigned directly; Type goes through
 * UserTypeConverter. After the object is built, CustomConverters is called with both source and
 * result. BlobEntityConverter calls these methods for its CreatedBy and UpdatedBy members, so any
 * change here also changes how those members are mapped.
 */
using System;


namespace ZenreTix.Services83.Converters
{
    public static class AssociateConverter
    {
        public static ZenreTix.Services83.Associate ToServices83(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.Associate()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = ZenreTix.Services83.Converters.UserTypeConverter.ToServices83(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
            };

            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.Associate FromServices83(this ZenreTix.Services83.Associate source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.Associate()
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = ZenreTix.Services83.Converters.UserTypeConverter.FromServices83(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.Associate[] ToServices83(this CRM.Services.Associate[] source)
        {
            if (source == null)
                return null;

            // The output has the same length as the input, and a null element maps to null at the
            // same index.
            var r = new ZenreTix.Services83.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.Associate[] FromServices83(this Services83.Associate[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
