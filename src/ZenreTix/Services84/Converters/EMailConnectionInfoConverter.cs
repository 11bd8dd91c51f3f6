/*
 * Copies mail-server connection settings between ZenreTix.CRM.Services.EMailConnectionInfo and
 * Services84.EMailConnectionInfo. ServerName, UserName, Password, Folder and UseSSL are assigned
 * directly in both directions. CustomConverters follows to copy the inherited base members. The
 * array overloads convert element by element.
 */
using System;

using ZenreTix.Services84.Converters;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converter class for updating Services84.EMailConnectionInfo instances between the "modern" ZenreTix.CRM.Services.EMailConnectionInfo
    /// and the service-specific alternative ZenreTix.Services84.EMailConnectionInfo.
    /// </summary>
    public static class EMailConnectionInfoConverter
    {
        #region ToServices84

        public static EMailConnectionInfo ToServices84(this ZenreTix.CRM.Services.EMailConnectionInfo source)
        {
            // Null returns null, so no empty settings object is produced for a missing input.
            if (source == null)
                return null;

            // Password is copied like the other members, so it appears in the result exactly as it
            // is in the source. No member is checked here, so an empty ServerName passes through
            // unchanged.
            EMailConnectionInfo result = new EMailConnectionInfo
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.ToServices84(source, result);

            return result;
        }

        #endregion ToServices84

        #region FromServices84

        public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices84(this EMailConnectionInfo source)
        {
            if (source == null)
                return null;

            // This uses the same five assignments as ToServices84, in the reverse direction.
            ZenreTix.CRM.Services.EMailConnectionInfo result = new ZenreTix.CRM.Services.EMailConnectionInfo
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL,
            };

            //
            // Copy fields inherited from base class (Carrier)
            //
            CustomConverters.FromServices84(source, result);

            return result;
        }

        #endregion FromServices84
        #region Array

        /// <summary>
        /// The result has the same length and order as the input, with null entries kept as null.
        /// </summary>
        public static EMailConnectionInfo[] ToServices84(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
        {
            if (source == null)
                return null;

            EMailConnectionInfo[] copy = new EMailConnectionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = ToServices84(source[i]);

            return copy;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices84(this EMailConnectionInfo[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.EMailConnectionInfo[] copy = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
                copy[i] = FromServices84(source[i]);

            return copy;
        }

        #endregion Array
    }
}
