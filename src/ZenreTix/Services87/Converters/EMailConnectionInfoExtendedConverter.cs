/*
 * Converts extended connection settings between the CRM service EMailConnectionInfoExtended and
 * this namespace's EMailConnectionInfoExtended. Compared with EMailConnectionInfoConverter, it
 * also copies Port and Protocol. ServerName, UserName, Password, UseSSL and Folder are copied the
 * same way. Each scalar method assigns these seven properties and then calls CustomConverters on
 * the pair. Each array method maps every element through the scalar method, and null returns null.
 */
namespace ZenreTix.Services87.Converters
{
    public static class EMailConnectionInfoExtendedConverter
    {
        public static EMailConnectionInfoExtended ToServices87(this ZenreTix.CRM.Services.EMailConnectionInfoExtended source)
        {
            if (source == null)
            {
                return null;
            }
            // All seven properties are direct assignments, with no nested converter and no value
            // changes.
            EMailConnectionInfoExtended result = new EMailConnectionInfoExtended()
            {
                Port = source.Port,
                ServerName = source.ServerName,
                Protocol = source.Protocol,
                UserName = source.UserName,
                Password = source.Password,
                UseSSL = source.UseSSL,
                Folder = source.Folder,
            };
            // This runs after the initializer, so CustomConverters sees Port and Protocol already
            // set.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended FromServices87(this EMailConnectionInfoExtended source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailConnectionInfoExtended result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended()
            {
                Port = source.Port,
                ServerName = source.ServerName,
                Protocol = source.Protocol,
                UserName = source.UserName,
                Password = source.Password,
                UseSSL = source.UseSSL,
                Folder = source.Folder,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailConnectionInfoExtended[] ToServices87(this ZenreTix.CRM.Services.EMailConnectionInfoExtended[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result has one slot per source element, filled in index order. An empty array
            // produces an empty array.
            EMailConnectionInfoExtended[] result = new EMailConnectionInfoExtended[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfoExtended[] FromServices87(this EMailConnectionInfoExtended[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Null entries in the source array stay null here through the scalar null check.
            ZenreTix.CRM.Services.EMailConnectionInfoExtended[] result = new ZenreTix.CRM.Services.EMailConnectionInfoExtended[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
