/*
 * Turns each IFreeTextAgent call into a remote free-text service operation and turns the reply
 * back into the program's own types. A public method builds a request that carries the credentials
 * and time zone held by the base client, plus the application token and any arguments. It then
 * hands that request and a matching Begin/End pair from Channel to TryMethodWithReauthentication
 * and reads Response from the result, converting it where the types differ. CreateChannel supplies
 * the nested channel class, whose Begin/End pairs forward to WCF's ChannelBase by operation name.
 * Adding an operation means adding a request, a public method and a channel pair that all use the
 * same operation name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Converters;
using ZenreTix.Data;
using WcfFreeTextService = ZenreTix.Services83.Wcf.WcfFreeTextService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute pairs this proxy with the IFreeTextAgent interface and the Services83 agent
    /// version, so it is the implementation marked for that version.
    /// </summary>
    [AgentRemote(typeof(IFreeTextAgent), ServiceAgentVersion.Services83)]
    internal class FreeTextAgentWcfProxy : SoWcfClientAsync<IWcfFreeTextServiceAsync>, IFreeTextAgent
    {
        /// <summary>
        /// The ticket goes to the base class wrapped in a credentials header and the time zone id
        /// in a time zone header. The requests below read them back through SoCredentials and
        /// TimeZone, so a proxy keeps one ticket and one time zone for its whole life.
        /// </summary>
        public FreeTextAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
            
        }

        #region IFreeTextAgent Members

        /// <summary>
        /// Reads the current free-text settings and converts the service's type into the program's
        /// FreeText type through FreeTextConverter.
        /// </summary>
        public FreeText GetStatus()
        {
            // ApplicationToken is set on each request separately, because the request constructor
            // takes only the credentials and the time zone.
            var req = new WcfFreeTextService.GetStatusRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Every public method follows this same shape: the request, then Channel's Begin
            // method, then the End method with the same operation name. Passing a Begin and End
            // pair from two different operations would pair a call with the wrong reply type.
            var resp = TryMethodWithReauthentication(req, Channel.BeginGetStatus, Channel.EndGetStatus);

            return ZenreTix.Services83.Converters.FreeTextConverter.FromServices83(resp.Response);
        }

        /// <summary>
        /// Switches free-text searching on or off on the server.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            var req = new WcfFreeTextService.SetEnabledRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Enabled = enabled
            };
            // The reply carries nothing that this method returns, so the method has done its work
            // once the call completes.
            var resp = TryMethodWithReauthentication(req, Channel.BeginSetEnabled, Channel.EndSetEnabled);
            
        }
        
        /// <summary>
        /// Sends the auto-enable flag for travel areas and returns nothing from the reply.
        /// </summary>
        public void SetAutoEnableTravelAreas(bool autoEnable)
        {
            var req = new WcfFreeTextService.SetAutoEnableTravelAreasRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AutoEnable = autoEnable
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginSetAutoEnableTravelAreas, Channel.EndSetAutoEnableTravelAreas);
           
        }

        /// <summary>
        /// The program's FreeTextOperator enum value is converted to the service's own operator
        /// type before it goes into the request.
        /// </summary>
        public void SetSingleWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
        {
            var req = new WcfFreeTextService.SetSingleWordOperatorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FreeTextOperator = FreeTextOperatorConverter.ToServices83(freeTextOperator)
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginSetSingleWordOperator, Channel.EndSetSingleWordOperator);
            
        }

        /// <summary>
        /// Follows the same steps as SetSingleWordOperator and sets the multi-word operator through
        /// its own request type.
        /// </summary>
        public void SetMultiWordOperator(ZenreTix.Data.FreeTextOperator freeTextOperator)
        {
            var req = new WcfFreeTextService.SetMultiWordOperatorRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FreeTextOperator = FreeTextOperatorConverter.ToServices83(freeTextOperator)
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginSetMultiWordOperator, Channel.EndSetMultiWordOperator);
            
        }

        /// <summary>
        /// The stop words come back as a plain string array and are returned without a converter,
        /// so the caller gets exactly what the service sent.
        /// </summary>
        public string[] GetStopWordList()
        {
            var req = new WcfFreeTextService.GetStopWordListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginGetStopWordList, Channel.EndGetStopWordList);

            return resp.Response;
        }

        /// <summary>
        /// All the words go in one string, stopWords, and are not split on this side. Any splitting
        /// of that string is left to the service.
        /// </summary>
        public void AddWords(string stopWords)
        {
            var req = new WcfFreeTextService.AddWordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StopWords = stopWords
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginAddWords, Channel.EndAddWords);
            
        }

        /// <summary>
        /// The ids are passed on as the same array, with no conversion and no checks here.
        /// </summary>
        public void DeleteStopWordsById(int[] stopWordIds)
        {
            var req = new WcfFreeTextService.DeleteStopWordsByIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                StopWordIds = stopWordIds
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginDeleteStopWordsById, Channel.EndDeleteStopWordsById);
            
        }

        /// <summary>
        /// countWords is passed to the service without any range check on this side. The reply is
        /// converted item by item into the program's MDOListItem type.
        /// </summary>
        public MDOListItem[] GetSuggestedStopWords(int countWords)
        {
            var req = new WcfFreeTextService.GetSuggestedStopWordsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                CountWords = countWords
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginGetSuggestedStopWords, Channel.EndGetSuggestedStopWords);

            return MDOListItemConverter.FromServices83(resp.Response);
        }

        /// <summary>
        /// runAsBatch travels in the request. The reply becomes the program's BatchTaskInfo type,
        /// which the caller uses to see how the index rebuild was run.
        /// </summary>
        public BatchTaskInfo RegenerateIndex(bool runAsBatch)
        {
            var req = new WcfFreeTextService.RegenerateIndexRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RunAsBatch = runAsBatch
            };
            var resp = TryMethodWithReauthentication(req, Channel.BeginRegenerateIndex, Channel.EndRegenerateIndex);

            return BatchTaskInfoConverter.FromServices83(resp.Response);
        }

        #endregion

        /// <summary>
        /// The base client calls this to get the object that Channel exposes. Returning the nested
        /// class sends every Begin/End call below through ChannelBase's invoke methods.
        /// </summary>
        protected override IWcfFreeTextServiceAsync CreateChannel()
        {
            return new FreeTextAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each interface method here passes its arguments to ChannelBase BeginInvoke or EndInvoke
        /// under a literal operation name. That string has to match the operation's name on the
        /// IWcfFreeTextServiceAsync contract, or WCF cannot find the operation.
        /// </summary>
        protected class FreeTextAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfFreeTextServiceAsync>.ChannelBase<IWcfFreeTextServiceAsync>, IWcfFreeTextServiceAsync
        {
            public FreeTextAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfFreeTextServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The single request object is the only entry in the argument array, since the
            /// contract's Begin method takes one message parameter. The callback and state go
            /// straight to WCF.
            /// </summary>
            public System.IAsyncResult BeginGetStatus(WcfFreeTextService.GetStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStatus", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The empty array means there are no out parameters to fill in. The reply arrives as
            /// EndInvoke's return value and is cast to the response type, so a mismatched operation
            /// name would fail at this cast.
            /// </summary>
            public WcfFreeTextService.GetStatusResponse EndGetStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.GetStatusResponse _result = ((WcfFreeTextService.GetStatusResponse)(base.EndInvoke("GetStatus", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetEnabled(WcfFreeTextService.SetEnabledRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetEnabled", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.SetEnabledResponse EndSetEnabled(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.SetEnabledResponse _result = ((WcfFreeTextService.SetEnabledResponse)(base.EndInvoke("SetEnabled", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetAutoEnableTravelAreas(WcfFreeTextService.SetAutoEnableTravelAreasRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetAutoEnableTravelAreas", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.SetAutoEnableTravelAreasResponse EndSetAutoEnableTravelAreas(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.SetAutoEnableTravelAreasResponse _result = ((WcfFreeTextService.SetAutoEnableTravelAreasResponse)(base.EndInvoke("SetAutoEnableTravelAreas", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetSingleWordOperator(WcfFreeTextService.SetSingleWordOperatorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetSingleWordOperator", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.SetSingleWordOperatorResponse EndSetSingleWordOperator(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.SetSingleWordOperatorResponse _result = ((WcfFreeTextService.SetSingleWordOperatorResponse)(base.EndInvoke("SetSingleWordOperator", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetMultiWordOperator(WcfFreeTextService.SetMultiWordOperatorRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetMultiWordOperator", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.SetMultiWordOperatorResponse EndSetMultiWordOperator(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.SetMultiWordOperatorResponse _result = ((WcfFreeTextService.SetMultiWordOperatorResponse)(base.EndInvoke("SetMultiWordOperator", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same forwarding pattern, under the GetStopWordList operation name.
            /// </summary>
            public System.IAsyncResult BeginGetStopWordList(WcfFreeTextService.GetStopWordListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetStopWordList", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// The cast gives GetStopWordListResponse, whose Response array is what GetStopWordList
            /// returns unchanged.
            /// </summary>
            public WcfFreeTextService.GetStopWordListResponse EndGetStopWordList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.GetStopWordListResponse _result = ((WcfFreeTextService.GetStopWordListResponse)(base.EndInvoke("GetStopWordList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddWords(WcfFreeTextService.AddWordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddWords", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.AddWordsResponse EndAddWords(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.AddWordsResponse _result = ((WcfFreeTextService.AddWordsResponse)(base.EndInvoke("AddWords", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteStopWordsById(WcfFreeTextService.DeleteStopWordsByIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteStopWordsById", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.DeleteStopWordsByIdResponse EndDeleteStopWordsById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.DeleteStopWordsByIdResponse _result = ((WcfFreeTextService.DeleteStopWordsByIdResponse)(base.EndInvoke("DeleteStopWordsById", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSuggestedStopWords(WcfFreeTextService.GetSuggestedStopWordsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSuggestedStopWords", _args, callback, asyncState);
                return _result;
            }

            public WcfFreeTextService.GetSuggestedStopWordsResponse EndGetSuggestedStopWords(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.GetSuggestedStopWordsResponse _result = ((WcfFreeTextService.GetSuggestedStopWordsResponse)(base.EndInvoke("GetSuggestedStopWords", _args, result)));
                return _result;
            }

            /// <summary>
            /// Last operation pair. It forwards RegenerateIndex the same way as the pairs above it.
            /// </summary>
            public System.IAsyncResult BeginRegenerateIndex(WcfFreeTextService.RegenerateIndexRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RegenerateIndex", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Ends the RegenerateIndex call and casts the reply to RegenerateIndexResponse.
            /// </summary>
            public WcfFreeTextService.RegenerateIndexResponse EndRegenerateIndex(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfFreeTextService.RegenerateIndexResponse _result = ((WcfFreeTextService.RegenerateIndexResponse)(base.EndInvoke("RegenerateIndex", _args, result)));
                return _result;
            }
        }
        
    }
}
