/*
 * Copies credential-type records between the CRM.Services model and the Services83 model, in both
 * directions, either one object at a time or as whole arrays. Each single-object method copies the
 * scalar fields, converts ValueControl through CredentialControlTypeConverter, and then hands the
 * source and target to CustomConverters. The array methods only loop over the single-object
 * methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class CredentialTypeConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise DisplayType, Type, Description and
        /// CanCreatePerson are assigned directly, so the target carries the same values as the
        /// source.
        /// </summary>
        public static ZenreTix.Services83.CredentialType ToServices83(this ZenreTix.CRM.Services.CredentialType source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.CredentialType target = new ZenreTix.Services83.CredentialType()
            {
                DisplayType = source.DisplayType,
                Type = source.Type,
                Description = source.Description,
                ValueControl = CredentialControlTypeConverter.ToServices83(source.ValueControl),
                CanCreatePerson = source.CanCreatePerson
            };
            // CustomConverters runs after the initializer, so it sees a fully filled target, and
            // any field it assigns replaces the copied value.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CredentialType FromServices83(this ZenreTix.Services83.CredentialType source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CredentialType target = new ZenreTix.CRM.Services.CredentialType()
            {
                DisplayType = source.DisplayType,
                Type = source.Type,
                Description = source.Description,
                ValueControl = CredentialControlTypeConverter.FromServices83(source.ValueControl),
                CanCreatePerson = source.CanCreatePerson
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Builds an array of the same length and order. A null array gives null and an empty array
        /// gives an empty array. A null element stays null, because the single-object overload
        /// returns null for it.
        /// </summary>
        public static ZenreTix.Services83.CredentialType[] ToServices83(this ZenreTix.CRM.Services.CredentialType[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.CredentialType[] target = new ZenreTix.Services83.CredentialType[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        /// <summary>
        /// Inbound mirror of the array overload above; element i of the result always comes from
        /// element i of source.
        /// </summary>
        public static ZenreTix.CRM.Services.CredentialType[] FromServices83(this ZenreTix.Services83.CredentialType[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CredentialType[] target = new ZenreTix.CRM.Services.CredentialType[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
