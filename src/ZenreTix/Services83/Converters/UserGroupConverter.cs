/*
 * Converts user groups between CRM.Services and Services83. The Deleted flag is a bool on the
 * CRM.Services side and a short on the Services83 side. Value, Tooltip, Id and Rank are copied as
 * they are, and CustomConverters then receives the pair. UserConverter uses this class for
 * UserGroup and OtherGroups.
 */
namespace ZenreTix.Services83.Converters
{
    public static class UserGroupConverter
    {
        public static ZenreTix.Services83.UserGroup ToServices83(this ZenreTix.CRM.Services.UserGroup source)
        {
            if(source == null)
            {
                return null;
            }
            // true becomes 1 and false becomes 0; no other short value is produced in this
            // direction.
            ZenreTix.Services83.UserGroup target = new ZenreTix.Services83.UserGroup()
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = source.Deleted ? (short)1 : (short)0
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.UserGroup FromServices83(this ZenreTix.Services83.UserGroup source)
        {
            if(source == null)
            {
                return null;
            }
            // Any nonzero short reads as deleted. 0 gives false, while 1, 2 or -1 give true, so a
            // value of 2 returns as 1 after a round trip.
            ZenreTix.CRM.Services.UserGroup target = new ZenreTix.CRM.Services.UserGroup()
            {
                Value = source.Value,
                Tooltip = source.Tooltip,
                Id = source.Id,
                Rank = source.Rank,
                Deleted = source.Deleted != 0
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Same-length output in the same order; null slots stay null.
        /// </summary>
        public static ZenreTix.Services83.UserGroup[] ToServices83(this ZenreTix.CRM.Services.UserGroup[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.UserGroup[] target = new ZenreTix.Services83.UserGroup[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.UserGroup[] FromServices83(this ZenreTix.Services83.UserGroup[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.UserGroup[] target = new ZenreTix.CRM.Services.UserGroup[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
