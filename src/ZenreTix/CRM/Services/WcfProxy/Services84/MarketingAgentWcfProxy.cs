/*
 * Implements the marketing agent interface for one service version by forwarding each call over a
 * WCF channel. Each public method builds a request from the base client's SoCredentials, TimeZone
 * and ApplicationToken, converts any entity argument to the wire type, and passes the request plus
 * a Begin/End pair of the channel to the base helper TryMethodWithReauthentication. It then
 * converts the wire response back to the caller's type. The base client gets its channel from
 * CreateChannel, which returns the nested channel class, and that class maps every Begin/End pair
 * onto ClientBase's BeginInvoke and EndInvoke by operation name.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfMarketingService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Tags the class with the interface it implements and the service version it speaks, so code
    /// reading AgentRemote can pick this proxy for that pairing.
    /// </summary>
    [AgentRemote(typeof(IMarketingAgent), ServiceAgentVersion.Services84)]
    class MarketingAgentWcfProxy : SoWcfClientAsync<IWcfMarketingServiceAsync>, IMarketingAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped into headers for the base constructor, with an
        /// empty string as the time zone header's second argument; every method below reads the
        /// stored values back through SoCredentials and TimeZone.
        /// </summary>
        public MarketingAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        public FormEntity CreateDefaultFormEntity()
        {
            // Only credentials, time zone and token go out, so the server alone decides the
            // contents of the default form.
            CreateDefaultFormEntityRequest request = new CreateDefaultFormEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The channel's Begin and End methods are passed as method groups; the generic
            // arguments tie the request type to the matching response type.
            CreateDefaultFormEntityResponse response = TryMethodWithReauthentication<CreateDefaultFormEntityRequest, CreateDefaultFormEntityResponse>(request, Channel.BeginCreateDefaultFormEntity, Channel.EndCreateDefaultFormEntity);
            // The wire entity sits in response.Response and is mapped back into the caller's
            // FormEntity type.
            return FormEntityConverter.FromServices84(response.Response);
        }

        public FormEntity SaveFormEntity(FormEntity formEntity)
        {
            // The caller's entity is converted to the wire type before sending.
            SaveFormEntityRequest request = new SaveFormEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FormEntity = FormEntityConverter.ToServices84(formEntity) };
            SaveFormEntityResponse response = TryMethodWithReauthentication<SaveFormEntityRequest, SaveFormEntityResponse>(request, Channel.BeginSaveFormEntity, Channel.EndSaveFormEntity);
            // The result is built from the server's response, not from the argument, so values the
            // server sets on save reach the caller only through this return value.
            return FormEntityConverter.FromServices84(response.Response);
        }

        public void DeleteFormEntity(int formEntityId)
        {
            // Only the id is sent.
            DeleteFormEntityRequest request = new DeleteFormEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FormEntityId = formEntityId };
            // The response carries nothing the caller gets back, since the method returns void.
            DeleteFormEntityResponse response = TryMethodWithReauthentication<DeleteFormEntityRequest, DeleteFormEntityResponse>(request, Channel.BeginDeleteFormEntity, Channel.EndDeleteFormEntity);
        }

        public FormSubmissionEntity CreateDefaultFormSubmissionEntity()
        {
            // Same shape as CreateDefaultFormEntity, but for submissions, using the submission
            // converter.
            CreateDefaultFormSubmissionEntityRequest request = new CreateDefaultFormSubmissionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            CreateDefaultFormSubmissionEntityResponse response = TryMethodWithReauthentication<CreateDefaultFormSubmissionEntityRequest, CreateDefaultFormSubmissionEntityResponse>(request, Channel.BeginCreateDefaultFormSubmissionEntity, Channel.EndCreateDefaultFormSubmissionEntity);
            return FormSubmissionEntityConverter.FromServices84(response.Response);
        }

        public FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity)
        {
            // The submission is converted to the wire type here, so any field the converter does
            // not map never reaches the server.
            SaveFormSubmissionEntityRequest request = new SaveFormSubmissionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FormSubmissionEntity = FormSubmissionEntityConverter.ToServices84(formSubmissionEntity) };
            SaveFormSubmissionEntityResponse response = TryMethodWithReauthentication<SaveFormSubmissionEntityRequest, SaveFormSubmissionEntityResponse>(request, Channel.BeginSaveFormSubmissionEntity, Channel.EndSaveFormSubmissionEntity);
            // As with SaveFormEntity, callers should use this returned object rather than their
            // own argument.
            return FormSubmissionEntityConverter.FromServices84(response.Response);
        }

        public void DeleteFormSubmissionEntity(int formSubmissionEntityId)
        {
            // Deletes by id only; no result is passed back.
            DeleteFormSubmissionEntityRequest request = new DeleteFormSubmissionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FormSubmissionEntityId = formSubmissionEntityId };
            DeleteFormSubmissionEntityResponse response = TryMethodWithReauthentication<DeleteFormSubmissionEntityRequest, DeleteFormSubmissionEntityResponse>(request, Channel.BeginDeleteFormSubmissionEntity, Channel.EndDeleteFormSubmissionEntity);
        }

        public FormEntity GetFormEntity(int formEntityId)
        {
            // Fetches one form by id and converts it back through the same converter used by the
            // save and create-default calls.
            GetFormEntityRequest request = new GetFormEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FormEntityId = formEntityId };
            GetFormEntityResponse response = TryMethodWithReauthentication<GetFormEntityRequest, GetFormEntityResponse>(request, Channel.BeginGetFormEntity, Channel.EndGetFormEntity);
            return FormEntityConverter.FromServices84(response.Response);
        }

        public FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId)
        {
            // Fetches one submission by id, mirroring GetFormEntity.
            GetFormSubmissionEntityRequest request = new GetFormSubmissionEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, FormSubmissionEntityId = formSubmissionEntityId };
            GetFormSubmissionEntityResponse response = TryMethodWithReauthentication<GetFormSubmissionEntityRequest, GetFormSubmissionEntityResponse>(request, Channel.BeginGetFormSubmissionEntity, Channel.EndGetFormSubmissionEntity);
            return FormSubmissionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Overrides the base factory so calls go through the hand-written channel below; passing
        /// this works because the base client is a ClientBase of the same service interface.
        /// </summary>
        protected override IWcfMarketingServiceAsync CreateChannel()
        {

            return new MarketingAgentWcfClientChannel(this);
        }

        #region IMarketingAgent Members

        /// <summary>
        /// Every call throws NotSupportedException, whatever the arguments, so callers bound to
        /// this service version cannot verify captchas through it.
        /// </summary>
        public bool VerifyGoogleRecaptcha(string token, string optionalSecretKey)
        {
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Uses ClientBase's inner ChannelBase, which sends an operation by name with an object
        /// array of arguments; each method below is a thin Begin/End shim over that.
        /// </summary>
        protected class MarketingAgentWcfClientChannel:
           System.ServiceModel.ClientBase<IWcfMarketingServiceAsync>.ChannelBase<IWcfMarketingServiceAsync>,
           IWcfMarketingServiceAsync
        {
            public MarketingAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMarketingServiceAsync> client) :
                base(client)
            { }


            /// <summary>
            /// The operation name string passed to BeginInvoke must match the contract's operation
            /// name, or the call cannot be routed.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultFormEntity(CreateDefaultFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the operation's single input, so the argument array has length
                // one.
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and state are handed on unchanged, and the IAsyncResult returned
                // here is what EndCreateDefaultFormEntity later receives.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultFormEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Must be given the IAsyncResult from BeginCreateDefaultFormEntity, under the same
            /// operation name.
            /// </summary>
            public CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result)
            {
                // An empty array is passed because the operation has no out or ref values to fill.
                object[] _args = new object[0];
                // EndInvoke returns an object, which is cast to the typed response.
                CreateDefaultFormEntityResponse _result = ((CreateDefaultFormEntityResponse)(base.EndInvoke("CreateDefaultFormEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same pattern as BeginCreateDefaultFormEntity, with the SaveFormEntity request as the
            /// one argument.
            /// </summary>
            public System.IAsyncResult BeginSaveFormEntity(SaveFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveFormEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveFormEntity and casts the result to its response type.
            /// </summary>
            public SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveFormEntityResponse _result = ((SaveFormEntityResponse)(base.EndInvoke("SaveFormEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends DeleteFormEntity with the request holding the id.
            /// </summary>
            public System.IAsyncResult BeginDeleteFormEntity(DeleteFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFormEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteFormEntity; the typed response is returned even though the proxy
            /// method does not use its contents.
            /// </summary>
            public DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteFormEntityResponse _result = ((DeleteFormEntityResponse)(base.EndInvoke("DeleteFormEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts CreateDefaultFormSubmissionEntity with the request as the single argument.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(CreateDefaultFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes CreateDefaultFormSubmissionEntity and casts to its response.
            /// </summary>
            public CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateDefaultFormSubmissionEntityResponse _result = ((CreateDefaultFormSubmissionEntityResponse)(base.EndInvoke("CreateDefaultFormSubmissionEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts SaveFormSubmissionEntity with the converted submission inside the request.
            /// </summary>
            public System.IAsyncResult BeginSaveFormSubmissionEntity(SaveFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes SaveFormSubmissionEntity and casts to its response.
            /// </summary>
            public SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveFormSubmissionEntityResponse _result = ((SaveFormSubmissionEntityResponse)(base.EndInvoke("SaveFormSubmissionEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts DeleteFormSubmissionEntity for the id carried in the request.
            /// </summary>
            public System.IAsyncResult BeginDeleteFormSubmissionEntity(DeleteFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes DeleteFormSubmissionEntity and casts to its response.
            /// </summary>
            public DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteFormSubmissionEntityResponse _result = ((DeleteFormSubmissionEntityResponse)(base.EndInvoke("DeleteFormSubmissionEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFormEntity for the id carried in the request.
            /// </summary>
            public System.IAsyncResult BeginGetFormEntity(GetFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFormEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetFormEntity and casts to its response.
            /// </summary>
            public GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetFormEntityResponse _result = ((GetFormEntityResponse)(base.EndInvoke("GetFormEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetFormSubmissionEntity for the id carried in the request.
            /// </summary>
            public System.IAsyncResult BeginGetFormSubmissionEntity(GetFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            /// <summary>
            /// Completes GetFormSubmissionEntity; as with every End method here, the operation name
            /// must match the one used in its Begin call.
            /// </summary>
            public GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetFormSubmissionEntityResponse _result = ((GetFormSubmissionEntityResponse)(base.EndInvoke("GetFormSubmissionEntity", _args, result)));
                return _result;
            }
        }
    }
}
