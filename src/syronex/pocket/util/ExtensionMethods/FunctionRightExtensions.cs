/*
 * Holds function-right names and checks whether a principal carries a given one.
 */
using System.Linq;

namespace syronex.pocket.util.ExtensionMethods
{
    public static class FunctionRightExtensions
    {
        public const string HideCompany = "hide-company";
        public const string HideSale = "hide-sale";
        public const string HideProject = "hide-project";
        public const string HideInbox = "hide-inbox";
        public const string HideSelection = "hide-selection";
        public const string CanManagePersonConsent = "can-manage-person-consent";
        public const string MailingConsentOVerride = "mailing-consent-override";

        public static bool HasFunctionRight(this ZenreTix.CRM.Services.SoPrincipalCarrier principal, string functionRight)
        {
            // A null principal or a null rights list gives false; otherwise the name must match an
            // entry exactly, using ordinal, case-sensitive comparison.
            return principal?.FunctionRights != null && principal.FunctionRights.Any(right => string.Equals(functionRight, right));
        }
    }
}
