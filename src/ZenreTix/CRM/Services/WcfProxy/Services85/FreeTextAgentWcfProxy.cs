/*
 * Exposes free-text search settings, stop-word lists and index regeneration through the
 * IFreeTextAgent interface by calling a WCF service. Each public method builds a typed request
 * from the inherited SoCredentials, TimeZone and ApplicationToken, converting arguments to
 * Services85 types where a converter exists. It then passes the request, together with the
 * matching Begin and End methods of Channel, to the inherited TryMethodWithReauthentication and
 * converts the response payload back for the caller. The nested channel class, supplied by the
 * CreateChannel override, turns each Begin/End pair into a ClientBase BeginInvoke/EndInvoke call
 * keyed by the operation name string.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.CRM.Services;
using ZenreTix.Services85.Converters;
using WcfFreeTextService = ZenreTix.Services85.Wcf.WcfFreeTextService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Tags the class with the agent interface it implements and the Services85 version value.
    /// </summary>
    [AgentRemote(typeof(IFreeTextAgent), ServiceAgentVersion.Services85)]
    class FreeTextAgentWcfProxy : SoWcfClientAsync<IWcfFreeTextServiceAsync>, IFreeTextAgent
    {
        /// <summary>
        /// Wraps the ticket in a credentials header and the time zone id in a time zone header with
        /// an empty second argument, then hands the URL, token and both headers to the base client;
        /// every method below reads them back through SoCredentials, TimeZone and ApplicationToken.
        /// </summary>
        public FreeTextAgentWcfProxy(
            string serviceURL,
            string applicationToken,
            string ticket,
            int timeZoneId)
            : base(
            serviceURL,
            applicationToken,
            new SoCredentialsHeader(ticket),
            new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public FreeText GetStatus()
        {
            // The request constructor takes the credentials and time zone, while the application
            // token is set as a property; every method in this class repeats this pattern.
            var request = new WcfFreeTextService.GetStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
            };

            // The Begin and End methods are passed as method groups on Channel, and the helper
            // returns the typed GetStatusResponse whose Response property holds the payload.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetStatus,
                Channel.EndGetStatus);
            
            // The Services85 payload is converted to the caller's FreeText type before it is
            // returned.
            return FreeTextConverter.FromServices85(response.Response);

        }

        /// <summary>
        /// Sends only the enabled flag; the helper's return value is not read, so the caller gets
        /// no result back.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            var request = new WcfFreeTextService.SetEnabledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Enabled = enabled,
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginSetEnabled,
                Channel.EndSetEnabled);
        }

        /// <summary>
        /// Follows the same pattern as SetEnabled, with AutoEnable as the only payload field.
        /// </summary>
        public void SetAutoEnableTravelAreas(bool autoEnable)
        {
            var request = new WcfFreeTextService.SetAutoEnableTravelAreasRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AutoEnable = autoEnable
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginSetAutoEnableTravelAreas,
                Channel.EndSetAutoEnableTravelAreas);
        }

        public void SetSingleWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
        {
            // The operator value is mapped from ZenreTix.Data.FreeTextOperator to its Services85
            // counterpart, because the request field uses the wire type.
            var request = new WcfFreeTextService.SetSingleWordOperatorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                FreeTextOperator = FreeTextOperatorConverter.ToServices85( freeTextOperator),
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginSetSingleWordOperator,
                Channel.EndSetSingleWordOperator);
        }

        public void SetMultiWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
        {
            // Mirrors SetSingleWordOperator, using the same converter, but targets the multi-word
            // operation.
            var request = new WcfFreeTextService.SetMultiWordOperatorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                FreeTextOperator =FreeTextOperatorConverter.ToServices85( freeTextOperator),
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginSetMultiWordOperator,
                Channel.EndSetMultiWordOperator);
        }

        public String[] GetStopWordList()
        {
            var request = new WcfFreeTextService.GetStopWordListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetStopWordList,
                Channel.EndGetStopWordList);

            // Unlike GetStatus and GetSuggestedStopWords, this method returns the string array
            // from the response unchanged, with no converter.
            return response.Response;
        }

        /// <summary>
        /// The whole stopWords string goes into a single StopWords field; this method does not
        /// split it into separate words.
        /// </summary>
        public void AddWords(String stopWords)
        {
            var request = new WcfFreeTextService.AddWordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StopWords = stopWords
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginAddWords,
                Channel.EndAddWords);
        }

        /// <summary>
        /// The id array is passed through unchanged, with no check here for null or empty input.
        /// </summary>
        public void DeleteStopWordsById(Int32[] stopWordIds)
        {
            var request = new WcfFreeTextService.DeleteStopWordsByIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                StopWordIds = stopWordIds
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteStopWordsById,
                Channel.EndDeleteStopWordsById);
        }

        public MDOListItem[] GetSuggestedStopWords(int countWords)
        {
            // countWords is forwarded as CountWords without any bound applied by this method.
            var request = new WcfFreeTextService.GetSuggestedStopWordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                CountWords = countWords
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetSuggestedStopWords,
                Channel.EndGetSuggestedStopWords);


            // The Services85 list items are converted to MDOListItem before they are returned.
            return MDOListItemConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// runAsBatch is forwarded as RunAsBatch, and the answer comes back as batch task
        /// information converted by BatchTaskInfoConverter.
        /// </summary>
        public BatchTaskInfo RegenerateIndex(bool runAsBatch)
        {
            var request = new WcfFreeTextService.RegenerateIndexRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                RunAsBatch = runAsBatch
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginRegenerateIndex,
                Channel.EndRegenerateIndex);

            return BatchTaskInfoConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Overrides the ClientBase channel factory method so that Channel is the nested class
        /// below instead of one built by the default channel factory.
        /// </summary>
        protected override IWcfFreeTextServiceAsync CreateChannel()
        {
            // Passing this works because the proxy is itself a ClientBase of the same contract,
            // which is what the channel constructor requires.
            return new FreeTextAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract on top of ClientBase.ChannelBase: each Begin method packs
        /// the request into a one-element argument array and calls BeginInvoke with the operation
        /// name, and each End method calls EndInvoke with the same name and casts the result to the
        /// response type.
        /// </summary>
        protected class FreeTextAgentWcfClientChannel : ClientBase<IWcfFreeTextServiceAsync>.ChannelBase<IWcfFreeTextServiceAsync>, IWcfFreeTextServiceAsync
        {
            public FreeTextAgentWcfClientChannel(ClientBase<IWcfFreeTextServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginGetStatus(WcfFreeTextService.GetStatusRequest request, AsyncCallback callback, object asyncState)
            {
                // The single request message is the only input argument for the operation.
                object[] inObjs = new object[] {
                    request};
                // The operation name string selects the contract operation; it must match the name
                // used in EndGetStatus.
                return base.BeginInvoke("GetStatus", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.GetStatusResponse EndGetStatus(IAsyncResult result)
            {
                // EndInvoke gets an empty array because the operation has no out or ref parameters
                // to fill.
                object[] inObjs = new object[] {
                };
                // The cast must match the response type the contract declares; a different runtime
                // type would throw InvalidCastException.
                return (WcfFreeTextService.GetStatusResponse)base.EndInvoke("GetStatus", inObjs, result);
            }

            public IAsyncResult BeginSetEnabled(WcfFreeTextService.SetEnabledRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                // Uses the same name-keyed BeginInvoke pattern as GetStatus; only the operation
                // name and request type differ.
                return base.BeginInvoke("SetEnabled", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.SetEnabledResponse EndSetEnabled(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                // Same cast rule as EndGetStatus: the name must match BeginSetEnabled and the type
                // must match the declared response.
                return (WcfFreeTextService.SetEnabledResponse)base.EndInvoke("SetEnabled", inObjs, result);
            }

            public IAsyncResult BeginSetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("SetAutoEnableTravelAreas", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfFreeTextService.SetAutoEnableTravelAreasResponse)base.EndInvoke("SetAutoEnableTravelAreas", inObjs, result);
            }

            public IAsyncResult BeginSetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("SetSingleWordOperator", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfFreeTextService.SetSingleWordOperatorResponse)base.EndInvoke("SetSingleWordOperator", inObjs, result);
            }

            public IAsyncResult BeginSetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("SetMultiWordOperator", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfFreeTextService.SetMultiWordOperatorResponse)base.EndInvoke("SetMultiWordOperator", inObjs, result);
            }

            public IAsyncResult BeginGetStopWordList(WcfFreeTextService.GetStopWordListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                // The operation name here must stay identical to the one in EndGetStopWordList.
                return base.BeginInvoke("GetStopWordList", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfFreeTextService.GetStopWordListResponse)base.EndInvoke("GetStopWordList", inObjs, result);
            }

            public IAsyncResult BeginAddWords(WcfFreeTextService.AddWordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                // AddWords is the operation name, which differs from the StopWords field name used
                // inside the request.
                return base.BeginInvoke("AddWords", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.AddWordsResponse EndAddWords(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfFreeTextService.AddWordsResponse)base.EndInvoke("AddWords", inObjs, result);
            }

            public IAsyncResult BeginDeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("DeleteStopWordsById", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                // The empty argument array again reflects the absence of out or ref parameters.
                return (WcfFreeTextService.DeleteStopWordsByIdResponse)base.EndInvoke("DeleteStopWordsById", inObjs, result);
            }

            public IAsyncResult BeginGetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                return base.BeginInvoke("GetSuggestedStopWords", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                return (WcfFreeTextService.GetSuggestedStopWordsResponse)base.EndInvoke("GetSuggestedStopWords", inObjs, result);
            }

            public IAsyncResult BeginRegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inObjs = new object[] {
                    request};
                // Same pattern as the other Begin methods; the RegenerateIndex name pairs this
                // call with EndRegenerateIndex.
                return base.BeginInvoke("RegenerateIndex", inObjs, callback, asyncState);
            }

            public WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(IAsyncResult result)
            {
                object[] inObjs = new object[] {
                };
                // The cast yields the response whose payload RegenerateIndex converts to
                // BatchTaskInfo.
                return (WcfFreeTextService.RegenerateIndexResponse)base.EndInvoke("RegenerateIndex", inObjs, result);
            }
        }
    }
}
