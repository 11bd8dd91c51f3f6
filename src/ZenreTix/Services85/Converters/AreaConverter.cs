#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class AreaConverter
    {
        public static Area ToServices85(this ZenreTix.CRM.Services.Area source)
        {
            // A null source gives null, not an empty Area.
            if (source == null)
                return null;

            var target = new Area
            {
                AreaId = source.AreaId
                , Name = source.Name
                , MaxDataAge = source.MaxDataAge
                , NumberOfUsers = source.NumberOfUsers
                , NumberOfLogins = source.NumberOfLogins
                , FreetextEnabeled = source.FreetextEnabeled
            };
            // Runs after the initializer, so whatever it sets on target replaces the plain copy.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Area FromServices85(this Area source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Area
            {
                AreaId = source.AreaId
                , Name = source.Name
                , MaxDataAge = source.MaxDataAge
                , NumberOfUsers = source.NumberOfUsers
                , NumberOfLogins = source.NumberOfLogins
                , FreetextEnabeled = source.FreetextEnabeled
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static Area[] ToServices85(this ZenreTix.CRM.Services.Area[] source)
        {
            if (source == null)
                return null;

            // The result has the same length and order as the input. An empty array gives an empty
            // array, and a null element stays null because the single converter returns null for
            // it.
            var target = new Area[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Area[] FromServices85(this Area[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Area[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
