/*
 * Serves web panels and URL substitutions through a SQLite-backed offline cache that sits in front
 * of an online agent chosen at construction. The read requests answer from SQLiteCache.Instance
 * first. They then call the online agent when the cache is stale, when a server request is forced,
 * or when a fresh list is wanted. ServerResponse writes non-cached web-panel results back into
 * that shared cache, so later reads can be answered offline. Saving and deleting panels only go to
 * the online agent and throw when fully offline.
 */
namespace syronex.pocket.services
{
    using syronex.pocket.common.services;
    using syronex.pocket.data.cache;
    using syronex.pocket.model;
    using syronex.pocket.store;
    using syronex.pocket.store.records;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Agent class that takes care of Web panels to be included in other views.
    /// </summary>
    public class WebPanelAgentCached : SQLiteAgent<IWebPanelAgent>, IWebPanelAgent
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="model">Instance of data model.</param>
        /// <param name="usesPocketServer">Whether a Pocket server will be used for online requests.</param>
        public WebPanelAgentCached(Model model, bool usesPocketServer)
            : base(model, 54, usesPocketServer)
        { }

        /// <summary>
        /// See <see cref="SQLiteAgent{T}.CreateOnlineAgent(bool)"/>.
        /// </summary>
        protected override IWebPanelAgent CreateOnlineAgent(bool usesPocketServer)
        {
            // WebPanelAgent is used when a Pocket server handles online requests; otherwise
            // WebPanelAgentLocal is used. Both are built on the same model.
            if (usesPocketServer)
            {
                return new WebPanelAgent(this.model);
            }
            else
            {
                return new WebPanelAgentLocal(this.model);
            }
        }

        /// <summary>
        /// See <see cref="SQLiteAgent{T}.ServerResponse(ResponseBase)"/>
        /// </summary>
        protected override bool ServerResponse(ResponseBase response)
        {
            // Responses of other types become null here and pass through untouched. Responses
            // flagged IsFromCache are skipped so that cached answers are never written back into
            // the cache.
            WebPanelResponse wpResponse = response as WebPanelResponse;
            if (wpResponse != null && !wpResponse.IsFromCache)
            {
                if (this.UsePocketOfflineCache)
                {
                    // Substitution results replace rather than merge. Every stored value for this
                    // exact combination of contact, person, selection, sale, document, appointment
                    // and project ids is deleted first. Then one entry per returned panel is
                    // stored, keyed by its original URL.
                    if (wpResponse.getType() == WebPanelRequest.SUBSTITUTE_TEMPLATEVARIABLES)
                    {
                        SQLiteCache.Instance.WebPanelProvider.DeleteSubstitutedValues(wpResponse.ContactId, wpResponse.PersonId, wpResponse.SelectionId, wpResponse.SaleId, wpResponse.DocumentId, wpResponse.AppointmentId, wpResponse.ProjectId);

                        if (wpResponse.WebPanels != null)
                        {
                            foreach (WebPanel webPanel in wpResponse.WebPanels)
                            {
                                SQLiteCache.Instance.WebPanelProvider.SetSubstitutedValue(webPanel.SubstitutedURL, webPanel.OriginalURL, wpResponse.ContactId, wpResponse.PersonId, wpResponse.SelectionId, wpResponse.SaleId, wpResponse.DocumentId, wpResponse.AppointmentId, wpResponse.ProjectId);
                            }
                        }
                    }
                    else
                    {
                        // Any other web-panel response from the server clears the stored startup
                        // data before the panel table is updated.
                        SQLiteCache.Instance.SetPocketStartupData(null);

                        if (wpResponse.getType() == WebPanelRequest.SAVE_WEBPANEL) // Remove all cached icons to force reload
                        {
                            SQLiteCache.Instance.BlobProvider.DeleteAll(BlobOwnerType.WebPanelIcon);
                        }

                        WebPanel[] webPanels = wpResponse.getWebPanels();
                        if (webPanels != null && webPanels.Length > 0)
                        {
                            // A save stores only the first returned panel as a single entry, while
                            // other response types store the whole array.
                            if (wpResponse.getType() == WebPanelRequest.SAVE_WEBPANEL)
                            {
                                SQLiteCache.Instance.WebPanelProvider.SetWebPanel(webPanels[0]);
                            }
                            else
                            {
                                SQLiteCache.Instance.WebPanelProvider.SetWebPanels(webPanels);
                            }
                        }
                        else if (wpResponse.getType() == WebPanelRequest.GET_WEBPANELS)
                        {
                            // An empty or missing list in a GET_WEBPANELS response empties the
                            // cached table, so panels that no longer exist are not served later.
                            // Empty results of other types leave the table as it is.
                            SQLiteCache.Instance.WebPanelProvider.DeleteTable();
                        }
                    }
                }
                else if (wpResponse.getType() == WebPanelRequest.SAVE_WEBPANEL)
                {
                    // If a web panel has changed, clear the image cache anyway
                    ImageCache.getInstance().deleteCache();
                }
            }
            return true; // Always pass on the message.
        }

        #region WebPanelAgent interface
        /// <summary>
        /// When the offline cache is on, a cached response is always sent to the model first, and
        /// then the online agent is called if forced or if the cache is not valid. When the cache
        /// is off, isCacheTimeValid stays false and only the online path runs.
        /// </summary>
        public void RequestURLSubstitution(IEnumerable<WebPanel> webPanels, int contactId, int personId, int selectionId, int saleId, int documentId, int appointmentId, int projectId)
        {
            bool isCacheTimeValid = false;

            if (this.UsePocketOfflineCache)
            {
                // Attempt to retrieve cached values (if any)
                WebPanel[] cachedWebPanels = null;
                if (webPanels != null)
                {
                    // Retrieve all cached substituted URLs
                    System.DateTime oldestCacheTime = System.DateTime.MaxValue;
                    // Example: for three panels where two are cached and one is not, valueIsCached
                    // ends false. The whole list is then discarded, the response is marked
                    // NoCachedDataAvailable, and the server is asked.
                    List<WebPanel> cachedValues = new List<WebPanel>();
                    bool valueIsCached = true;
                    foreach (WebPanel webPanel in webPanels)
                    {
                        System.DateTime internalCacheTime;
                        // The lookup key is the original URL plus the seven ids. The out parameter
                        // returns when that value was stored.
                        string cachedUrl = SQLiteCache.Instance.WebPanelProvider.GetSubstitutedValue(webPanel.OriginalURL, contactId, personId, selectionId, saleId, documentId, appointmentId, projectId, out internalCacheTime);
                        if (!string.IsNullOrEmpty(cachedUrl))
                        {
                            // Keeping the minimum means a single old entry makes the whole set
                            // count as stale.
                            if (internalCacheTime < oldestCacheTime)
                            {
                                oldestCacheTime = internalCacheTime;
                            }

                            // The copy is made through a JSON round trip so that the caller's
                            // panel object is not altered when its substituted URL is set.
                            WebPanel webPanel2 = new WebPanel();
                            webPanel2.fromJSON(webPanel.ToJSONString());
                            webPanel2.SubstitutedURL = cachedUrl;
                            webPanel2.OriginalURL = webPanel.OriginalURL;
                            cachedValues.Add(webPanel2);
                        }
                        else
                        {
                            cachedValues.Add(webPanel);
                            valueIsCached = false;
                        }
                    }

                    // Only return cached value if all values were cached
                    isCacheTimeValid = valueIsCached && IsCacheTimeValid(oldestCacheTime);
                    if (valueIsCached)
                    {
                        // A null or empty input never yields cached panels, so the response
                        // reports that no cached data is available.
                        cachedWebPanels = cachedValues.Count > 0 ? cachedValues.ToArray() : null;
                    }
                }

                WebPanelResponse responseMessage = new WebPanelResponse(WebPanelRequest.SUBSTITUTE_TEMPLATEVARIABLES);
                if (cachedWebPanels != null)
                {
                    responseMessage.setWebPanels(cachedWebPanels);
                }
                else
                {
                    responseMessage.NoCachedDataAvailable = true;
                }
                // This passes the same condition that decides below whether the online agent is
                // called.
                SendCachedResponseToModel(responseMessage, this.ForceServerRequest || !isCacheTimeValid);
            }

            if (this.ForceServerRequest || !isCacheTimeValid)
            {
                // Being online but not authenticated sends nothing further from here, whereas
                // being fully offline sends an offline response.
                if (this.IsOnlineAndAuthenticated)
                {
                    base.OnlineAgent.RequestURLSubstitution(webPanels, contactId, personId, selectionId, saleId, documentId, appointmentId, projectId);
                }
                else if (!this.IsOnline)
                {
                    this.SendOfflineResponseToModel();
                }
            }
        }

        /// <summary>
        /// Cached panels are served first regardless of UsePocketOfflineCache, with
        /// NoCachedDataAvailable set when the provider returns null. An online request follows
        /// whenever the agent is online and authenticated.
        /// </summary>
        public void GetWebPanels()
        {
            WebPanel[] webPanels = SQLiteCache.Instance.WebPanelProvider.GetWebPanels();
            WebPanelResponse responseMessage = new WebPanelResponse(WebPanelRequest.GET_WEBPANELS);
            if (webPanels != null)
            {
                responseMessage.setWebPanels(webPanels);
            }
            else
            {
                responseMessage.NoCachedDataAvailable = true;
            }
            SendCachedResponseToModel(responseMessage, this.IsOnlineAndAuthenticated);

            if (this.IsOnlineAndAuthenticated)
            {
                base.OnlineAgent.GetWebPanels();
            }
            else if (!this.IsOnline)
            {
                this.SendOfflineResponseToModel();
            }
        }

        /// <summary>
        /// Saving needs the online agent. When fully offline it throws, and when online but
        /// unauthenticated it does nothing.
        /// </summary>
        public void SaveWebPanel(WebPanel panel)
        {
            if (this.IsOnlineAndAuthenticated)
            {
                base.OnlineAgent.SaveWebPanel(panel);
            }
            else if (!this.IsOnline)
            {
                this.ThrowOperationNotPossibleWhileOfflineException();
            }
        }

        /// <summary>
        /// Deleting follows the same rule as saving: it throws when offline and is ignored when
        /// online without authentication.
        /// </summary>
        public void DeleteWebPanel(WebPanel panel)
        {
            if (this.IsOnlineAndAuthenticated)
            {
                base.OnlineAgent.DeleteWebPanel(panel);
            }
            else if (!this.IsOnline)
            {
                this.ThrowOperationNotPossibleWhileOfflineException();
            }
        }
        #endregion
    }
}
