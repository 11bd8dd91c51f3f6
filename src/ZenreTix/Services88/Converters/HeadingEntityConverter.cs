/*
 * Converts heading records between the ZenreTix.CRM.Services type and the Services88 type of the
 * same name, in both directions, for single objects and for arrays. Each single-object method
 * copies six properties one to one and then hands the source and the result to CustomConverters.
 * Each array method builds a new array of the same length and fills it by calling the
 * single-object method on every element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class HeadingEntityConverter
    {
        public static HeadingEntity ToServices88(this ZenreTix.CRM.Services.HeadingEntity source)
        {
            if (source == null)
                return null;
            var res = new HeadingEntity() {HeadingId = source.HeadingId, Name = source.Name, Tooltip = source.Tooltip, Deleted = source.Deleted, Rank = source.Rank, UdListDefinitionId = source.UdListDefinitionId };
            // This call comes after the initializer, so CustomConverters receives a target whose
            // six properties are already set.
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.HeadingEntity FromServices88(this HeadingEntity source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.HeadingEntity() { HeadingId = source.HeadingId, Name = source.Name, Tooltip = source.Tooltip, Deleted = source.Deleted, Rank = source.Rank, UdListDefinitionId = source.UdListDefinitionId };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static HeadingEntity[] ToServices88(this ZenreTix.CRM.Services.HeadingEntity[] source)
        {
            if (source == null)
                return null;
            // Null elements stay null, because the extension call on a null element reaches the
            // null check and returns null, so {h1, null} becomes {H1, null}.
            var res = new HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.HeadingEntity[] FromServices88(this HeadingEntity[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.HeadingEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
