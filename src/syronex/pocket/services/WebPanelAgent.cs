using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.client;
using System.Collections.Generic;

namespace syronex.pocket.services
{
    /// <summary>
    /// Sends web panel requests to the server under service type 54. The number passed to each
    /// WebPanelRequest picks the operation.
    /// </summary>
    public class WebPanelAgent : Agent, IWebPanelAgent
    {
        public WebPanelAgent(Model model) : base(model, 54)
        {
        }

        /// <summary>
        /// Asynchronously requests the server to substitute the template variables in the supplied URLs and return them
        /// </summary>
        /// <param name="webPanels">The web panels (name, URLs)</param>
        /// <param name="contactId">The ID of the current contact</param>
        /// <param name="personId">The ID of the current person</param>
        public virtual void RequestURLSubstitution(IEnumerable<WebPanel> webPanels, int contactId, int personId, int selectionId, int saleId, 
            int documentId, int appointmentId, int projectId)
        {
            // Operation 10 substitutes template variables. All IDs are sent as given, so pass 0
            // for any context that is not present.
            var request = new WebPanelRequest(WebPanelRequest.SUBSTITUTE_TEMPLATEVARIABLES);
            request.setContactId(contactId);
            request.setPersonId(personId);
            request.setSelectionId(selectionId);
            request.setSaleId(saleId);
            request.setDocumentId(documentId);
            request.setAppointmentId(appointmentId);
            request.setProjectId(projectId);
            request.setWebPanels(webPanels);
            // The server uses the app language setting, converted to a culture string, when it
            // fills in the variables.
            request.setLanguage(syronex.pocket.common.util.ServerHelper.getCultureString(ClientHelper.Instance.ApplicationSetting.Language));
            sendMessage(request);
        }

        /// <summary>
        /// Request list of webpanels from server.
        /// </summary>
        public virtual void GetWebPanels()
        {
            var request = new WebPanelRequest(WebPanelRequest.GET_WEBPANELS);
            sendMessage(request);

        }

        /// <summary>
        /// Save Webpanel at server.
        /// </summary>
        /// <param name="panel">The web panel to save</param>
        public virtual void SaveWebPanel(WebPanel panel)
        {
            var request = new WebPanelRequest(WebPanelRequest.SAVE_WEBPANEL);
            // Save and delete both send the whole panel as JSON. Only the operation number, 30 or
            // 40, tells them apart.
            request.setWebPanel(panel.ToJSONString());
            sendMessage(request);
        }

        /// <summary>
        /// Deletes a web panel at server
        /// </summary>
        /// <param name="panel">The web panel to delete</param>
        public virtual void DeleteWebPanel(WebPanel panel)
        {
            var request = new WebPanelRequest(WebPanelRequest.DELETE_WEBPANEL);
            request.setWebPanel(panel.ToJSONString());
            sendMessage(request);
        }


    }
}
