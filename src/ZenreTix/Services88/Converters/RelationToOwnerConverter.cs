/*
 * Maps an Id, Value and Tooltip triple between the ZenreTix.CRM.Services.RelationToOwner type and
 * the unqualified one, in both directions, followed by a CustomConverters call. RoleConverter
 * follows the same three-member and hook pattern. The array methods convert element by element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RelationToOwnerConverter
    {
        /// <summary>
        /// A null input gives null. Otherwise the three members are copied unchanged, with no
        /// conversion call.
        /// </summary>
        public static RelationToOwner ToServices88(this ZenreTix.CRM.Services.RelationToOwner source)
        {
            if (source == null)
                return null;

            var result = new RelationToOwner()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            // This is invoked only after the copy, so it can read the finished result and adjust
            // it before the return.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.RelationToOwner FromServices88(this RelationToOwner source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RelationToOwner()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static RelationToOwner[] ToServices88(this ZenreTix.CRM.Services.RelationToOwner[] source)
        {
            if (source == null)
                return null;

            // The result array matches the source length and order, and null elements stay null.
            var result = new RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RelationToOwner[] FromServices88(this RelationToOwner[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RelationToOwner[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
