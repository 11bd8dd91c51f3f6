/*
 * Publishes license names as read-only static strings and answers one question, canEditVisibleFor,
 * over a set of granted licenses. The static constructor fills every field before the class is
 * first used. The overload taking GrantedModuleLicense objects projects them to their Name values
 * and defers to the string overload. That overload passes when either ConfidentialAppointment or
 * the visible-for license is present.
 */
using System.Linq;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services
{
    public class ProductLicense
    {
        public static readonly string All;
        public static readonly string Site;
        public static readonly string User;
        public static readonly string Depricatable;
        public static readonly string None;
        public static readonly string Login;
        public static readonly string WinLogin;
        public static readonly string WebLogin;
        public static readonly string Publish;
        public static readonly string CreateExternalPerson;
        public static readonly string ConfidentialAppointment;
        public static readonly string ReporterStudio;
        public static readonly string Travel;
        public static readonly string RemoteTravel;
        public static readonly string SyncEngine;
        public static readonly string Win;
        public static readonly string Web;
        public static readonly string Audience;
        public static readonly string ExpanderKey;
        public static readonly string ExpanderForCollaboration;
        public static readonly string WebServices;
        public static readonly string Saint;
        public static readonly string VISIBLE_FOR;


        public static bool canEditVisibleFor(GrantedModuleLicense[] licenses)
        {
            // A null array becomes a null name array, which the string overload reports as false.
            return ProductLicense.canEditVisibleFor(licenses != null ? licenses.Select(license => license.Name).ToArray() : null);
        }

        /// <summary>
        /// Example: { "Win", "visible-for" } passes, while { "Visible-For" } fails because matching
        /// is exact and case-sensitive. A null array also fails.
        /// </summary>
        public static bool canEditVisibleFor(string[] licenses)
        {
            var result = false;
            if (ProductLicense.containsLicense(ConfidentialAppointment, licenses)
                || (containsLicense(ProductLicense.VISIBLE_FOR, licenses)))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Linear scan with ordinal string Equals that stops at the first hit and treats a null
        /// array as containing nothing.
        /// </summary>
        private static bool containsLicense(string licenseName, string[] licenses)
        {
            var result = false;
            if (licenses != null)
            {
                for (int i = 0, max = licenses.Length; i < max; i++)
                {
                    if (licenseName.Equals(licenses[i]))
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Most values equal their field names, but Publish holds "Published" and VISIBLE_FOR holds
        /// "visible-for". Code comparing license names must use these values rather than the field
        /// names.
        /// </summary>
        static ProductLicense()
        {
            All = "All";
            Site = "Site";
            User = "User";
            Depricatable = "Depricatable";
            None = "None";
            Login = "Login";
            WinLogin = "WinLogin";
            WebLogin = "WebLogin";
            Publish = "Published";
            CreateExternalPerson = "CreateExternalPerson";
            ConfidentialAppointment = "ConfidentialAppointment";
            ReporterStudio = "ReporterStudio";
            Travel = "Travel";
            RemoteTravel = "RemoteTravel";
            SyncEngine = "SyncEngine";
            Win = "Win";
            Web = "Web";
            Audience = "Audience";
            ExpanderKey = "ExpanderKey";
            ExpanderForCollaboration = "ExpanderForCollaboration";
            WebServices = "WebServices";
            Saint = "Saint";
            VISIBLE_FOR = "visible-for";
        }
    }
}
