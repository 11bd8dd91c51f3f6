/*
 * Converts associates between ZenreTix.CRM.Services.Associate and the Associate of this namespace,
 * singly or as arrays. The appointment and audience layout converters call it for their CreatedBy,
 * UpdatedBy and similar members. Only Type passes through another converter. Afterwards the
 * CustomConverters hook receives both objects.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class AssociateConverter
    {
        /// <summary>
        /// A null source returns null, so the many optional associate members of other entities can
        /// be passed in without checks. Type goes through UserTypeConverter. The other eleven
        /// members are assigned directly.
        /// </summary>
        public static Associate ToServices87(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null)
                return null;

            var target = new Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.ToServices87(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
                UserName = source.UserName

            };
            // This runs after the initializer, so CustomConverters receives a fully populated
            // associate.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Mirrors ToServices87 and converts Type back with UserTypeConverter.FromServices87. Both
        /// member lists must stay identical for a round trip to keep every member.
        /// </summary>
        public static ZenreTix.CRM.Services.Associate FromServices87(this Associate source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.FromServices87(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId,
                UserName = source.UserName

            };
            CustomConverters.FromServices87(source, target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a new array of the same length,
        /// converted at each index, with null elements staying null.
        /// </summary>
        public static Associate[] ToServices87(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null)
                return null;

            var target = new Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Same element-by-element conversion as above, in the FromServices87 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.Associate[] FromServices87(this Associate[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
