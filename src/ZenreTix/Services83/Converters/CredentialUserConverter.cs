/*
 * Maps credential-user records between CRM.Services and Services83 types, one object or a whole
 * array at a time. Value, DisplayValue, Columns and CanCreatePerson are assigned field for field
 * in both directions. Each single-object method finishes by passing the source and target to
 * CustomConverters.
 */
namespace ZenreTix.Services83.Converters
{
    public static class CredentialUserConverter
    {
        /// <summary>
        /// A null source short-circuits to null before any target is built, so CustomConverters is
        /// only reached with a non-null source and target.
        /// </summary>
        public static ZenreTix.Services83.CredentialUser ToServices83(this ZenreTix.CRM.Services.CredentialUser source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.CredentialUser target = new ZenreTix.Services83.CredentialUser()
            {
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                Columns = source.Columns,
                CanCreatePerson = source.CanCreatePerson
            };
            // Called last, so any adjustment it makes to target is not overwritten by the
            // initializer.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.CredentialUser FromServices83(this ZenreTix.Services83.CredentialUser source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CredentialUser target = new ZenreTix.CRM.Services.CredentialUser()
            {
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                Columns = source.Columns,
                CanCreatePerson = source.CanCreatePerson
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Output length equals input length. For example, three inputs with the middle one null
        /// give three outputs with the middle one null.
        /// </summary>
        public static ZenreTix.Services83.CredentialUser[] ToServices83(this ZenreTix.CRM.Services.CredentialUser[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.CredentialUser[] target = new ZenreTix.Services83.CredentialUser[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.CredentialUser[] FromServices83(this ZenreTix.Services83.CredentialUser[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.CredentialUser[] target = new ZenreTix.CRM.Services.CredentialUser[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
