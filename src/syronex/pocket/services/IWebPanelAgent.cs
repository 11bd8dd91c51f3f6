/*
 * Web panel agent: lists, saves and deletes panels, and requests URL substitution for many panels
 * given one id per entity kind.
 */
using System.Collections.Generic;
using syronex.pocket.common.services;
using syronex.pocket.util;

namespace syronex.pocket.services
{
    public interface IWebPanelAgent : IAgentBase, IDestroyable
    {
        void RequestURLSubstitution(IEnumerable<WebPanel> webPanels, int contactId, int personId, int selectionId, int saleId, int documentId, int appointmentId, int projectId);

        void GetWebPanels();

        void SaveWebPanel (WebPanel panel);

        void DeleteWebPanel (WebPanel panel);
    }
}
