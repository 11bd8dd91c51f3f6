/*
 * Converts Credential objects both ways between ZenreTix.CRM.Services.Credential and the
 * unqualified Credential type resolved from this namespace, one at a time or as arrays. Type goes
 * through its own conversion overload, Value and DisplayValue are copied as they are, and
 * CustomConverters then gets the pair. The array methods reuse the single-object methods for each
 * element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class CredentialConverter
    {
        /// <summary>
        /// A null source gives null, so callers can pass an absent credential without checking it
        /// first.
        /// </summary>
        public static Credential ToServices85(this ZenreTix.CRM.Services.Credential source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Credential
            {
                Type = source.Type.ToServices85(),
                Value = source.Value,
                DisplayValue = source.DisplayValue
            };

            // Runs only after the initializer has set all three properties, so any value it writes
            // to target replaces the copied one.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Credential FromServices85(this Credential source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Credential
            {
                Type = source.Type.FromServices85(),
                Value = source.Value,
                DisplayValue = source.DisplayValue
            };

            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// The result has the same length and order as the input. An empty array gives an empty
        /// array, and a null element stays null because the single-object overload returns null for
        /// it.
        /// </summary>
        public static Credential[] ToServices85(this ZenreTix.CRM.Services.Credential[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Credential [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Credential[] FromServices85(this Credential[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Credential [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
