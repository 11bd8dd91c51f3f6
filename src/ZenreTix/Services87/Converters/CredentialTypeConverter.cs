/*
 * Converts credential type descriptions between the CRM service model and the Services87 model.
 * DisplayType, Type, Description and the two flags are copied, and ValueControl is converted
 * through CredentialControlTypeConverter. CustomConverters' whole-entity pass then runs on the
 * result. CredentialConverter calls this class for a credential's Type, and the array overloads
 * call the single-object methods per element.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CredentialTypeConverter
    {
        public static Services87.CredentialType ToServices87(this SOService.CredentialType source)
        {
            // Returns null for a null type. Because of this, a credential with no type converts
            // without error.
            if (source == null)
            {
                return null;
            }

            // CanCreatePerson and IsUserNameSupported are copied as is; ValueControl is the only
            // member that goes through another converter.
            Services87.CredentialType entity = new Services87.CredentialType
            {
                DisplayType = source.DisplayType,
                Type = source.Type,
                Description = source.Description,
                ValueControl = CredentialControlTypeConverter.ToServices87(source.ValueControl),
                CanCreatePerson = source.CanCreatePerson,
                IsUserNameSupported = source.IsUserNameSupported
            };

            // The whole-entity pass runs after the initializer and therefore sees every copied
            // field.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.CredentialType FromServices87(this Services87.CredentialType source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.CredentialType
            {
                DisplayType = source.DisplayType,
                Type = source.Type,
                Description = source.Description,
                ValueControl = CredentialControlTypeConverter.FromServices87(source.ValueControl),
                CanCreatePerson = source.CanCreatePerson,
                IsUserNameSupported = source.IsUserNameSupported
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Null input gives null and an empty array gives an empty array. Otherwise each index
        /// holds the converted element, or null where the source element is null.
        /// </summary>
        public static Services87.CredentialType[] ToServices87(this SOService.CredentialType[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.CredentialType[] credentialType = new Services87.CredentialType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialType[i] = source[i].ToServices87();
            }

            return credentialType;
        }

        /// <summary>
        /// Same element-by-element rule in the reverse direction.
        /// </summary>
        public static SOService.CredentialType[] FromServices87(this Services87.CredentialType[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.CredentialType[] credentialType = new SOService.CredentialType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credentialType[i] = source[i].FromServices87();
            }

            return credentialType;
        }
    }
}
