/*
 * Declares, on top of IAgent, calls that create or update, suspend, resume, list and delete web
 * panels, each panel keyed by a string identifier.
 */
namespace ZenreTix.CRM.Services {
    public interface IPartnerAgent : IAgent
    {
        string CreateOrUpdateWebPanel(string identifier, string displayName, string displayDescription, string url, ZenreTix.Data.Navigation visibleIn, ZenreTix.Data.UrlEncoding urlEncoding, bool onSalesMarketingWeb, bool onSalesMarketingPocket);
        void SuspendWebPanel(string identifier);
        void ResumeWebPanel(string identifier);
        PartnerWebPanel[] GetMyWebPanels();
        void DeleteWebPanel(string identifier);
        void DeleteMyWebPanels();
    }
}
