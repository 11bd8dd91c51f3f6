/*
 * Converts mail server connection settings between the CRM service EMailConnectionInfo and this
 * namespace's EMailConnectionInfo. ServerName, UserName, Password, Folder and UseSSL are assigned
 * as they are in each direction, and CustomConverters is then called with source and result. The
 * array overloads reuse the scalar conversion for each element. Null at any level maps to null.
 */
namespace ZenreTix.Services87.Converters
{
    public static class EMailConnectionInfoConverter
    {
        public static EMailConnectionInfo ToServices87(this ZenreTix.CRM.Services.EMailConnectionInfo source)
        {
            if (source == null)
            {
                return null;
            }
            // Password is carried across unchanged, the same as the other four properties.
            EMailConnectionInfo result = new EMailConnectionInfo()
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL,
            };
            // CustomConverters receives the result only after all five properties are filled.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices87(this EMailConnectionInfo source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailConnectionInfo result = new ZenreTix.CRM.Services.EMailConnectionInfo()
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static EMailConnectionInfo[] ToServices87(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The output array matches the input length. Each slot is converted separately, so a
            // null slot yields null.
            EMailConnectionInfo[] result = new EMailConnectionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices87(this EMailConnectionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.EMailConnectionInfo[] result = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
