/*
 * Converts credentials between the CRM service model and the Services87 model. A credential's
 * Value and DisplayValue are copied directly, and its Type is converted through
 * CredentialTypeConverter. Then CustomConverters' whole-entity pass runs on the new object. The
 * array overloads convert each element in turn.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CredentialConverter
    {
        public static Services87.Credential ToServices87(this SOService.Credential source)
        {
            // A null credential maps to null. A non-null credential with a null Type is still
            // converted; whether Type ends up null is decided by CredentialTypeConverter.
            if (source == null)
            {
                return null;
            }

            Services87.Credential entity = new Services87.Credential
            {
                Type = CredentialTypeConverter.ToServices87(source.Type),
                Value = source.Value,
                DisplayValue = source.DisplayValue
            };

            // Runs after Type, Value and DisplayValue are set, so the pass sees the finished
            // target.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.Credential FromServices87(this Services87.Credential source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.Credential
            {
                Type = CredentialTypeConverter.FromServices87(source.Type),
                Value = source.Value,
                DisplayValue = source.DisplayValue
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Keeps length and order. Null input gives null, and null elements give null at the same
        /// index.
        /// </summary>
        public static Services87.Credential[] ToServices87(this SOService.Credential[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.Credential[] credentials = new Services87.Credential[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentials[i] = source[i].ToServices87();
            }

            return credentials;
        }

        /// <summary>
        /// Reverse of the array overload above, converting each element back through
        /// FromServices87.
        /// </summary>
        public static SOService.Credential[] FromServices87(this Services87.Credential[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.Credential[] credentials = new SOService.Credential[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentials[i] = source[i].FromServices87();
            }

            return credentials;
        }
    }
}
