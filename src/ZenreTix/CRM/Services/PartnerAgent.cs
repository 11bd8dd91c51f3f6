/*
 * Forwards web panel create, suspend, resume, list and delete calls to the inherited InnerAgent,
 * passing each argument unchanged and returning results as is.
 */
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class PartnerAgent : AgentBase<IPartnerAgent>, IPartnerAgent
    {
        /// <summary>
        /// The first four parameters are all strings and are forwarded by position, so reordering
        /// them here or at a call site would compile yet send the wrong values; the returned string
        /// comes straight from the inner agent.
        /// </summary>
        public string CreateOrUpdateWebPanel (string identifier, string displayName, string displayDescription, string url, ZenreTix.Data.Navigation visibleIn, ZenreTix.Data.UrlEncoding urlEncoding, bool onSalesMarketingWeb, bool onSalesMarketingPocket)
        {
            return InnerAgent.CreateOrUpdateWebPanel(identifier, displayName, displayDescription, url, visibleIn, urlEncoding, onSalesMarketingWeb, onSalesMarketingPocket);
        }

        public void SuspendWebPanel (string identifier)
        {
            InnerAgent.SuspendWebPanel(identifier);
        }

        public void ResumeWebPanel (string identifier)
        {
            InnerAgent.ResumeWebPanel(identifier);
        }

        public PartnerWebPanel[] GetMyWebPanels ()
        {
            return InnerAgent.GetMyWebPanels();
        }

        public void DeleteWebPanel (string identifier)
        {
            InnerAgent.DeleteWebPanel(identifier);
        }

        /// <summary>
        /// Takes no identifier, unlike DeleteWebPanel, and forwards the call with no arguments.
        /// </summary>
        public void DeleteMyWebPanels ()
        {
            InnerAgent.DeleteMyWebPanels();
        }
    }
}
