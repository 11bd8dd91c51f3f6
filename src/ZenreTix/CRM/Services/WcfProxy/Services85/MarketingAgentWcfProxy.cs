/*
 * Gives IMarketingAgent callers synchronous operations for form entities and form submission
 * entities by calling a WCF marketing service. Each public method builds the operation's request
 * from the SoCredentials and TimeZone held by the base client, sets ApplicationToken, and converts
 * any entity argument with FormEntityConverter or FormSubmissionEntityConverter. It then hands the
 * request and the matching Begin/End pair of Channel to TryMethodWithReauthentication, which
 * returns the typed response. Where the operation returns an entity, the method converts
 * response.Response back before returning it. CreateChannel supplies the nested
 * MarketingAgentWcfClientChannel, which forwards each Begin/End pair to ClientBase's ChannelBase
 * by operation name.
 */
using ZenreTix.Services85.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85;
using System;
using WcfMarketingService = ZenreTix.Services85.Wcf.WcfMarketingService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// Attribute pairing this proxy with the IMarketingAgent interface and the
    /// ServiceAgentVersion.Services85 value.
    /// </summary>
    [AgentRemote(typeof(IMarketingAgent), ServiceAgentVersion.Services85)]
    internal class MarketingAgentWcfProxy : SoWcfClientAsync<IWcfMarketingServiceAsync>, IMarketingAgent
    {
        /// <summary>
        /// Wraps ticket in an SoCredentialsHeader and timeZoneId, with string.Empty as the second
        /// argument, in an SoTimeZoneHeader; the base client keeps these together with serviceURL
        /// and applicationToken for every request built below.
        /// </summary>
        public MarketingAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Asks the service for a new FormEntity with default values; nothing is saved by this
        /// call.
        /// </summary>
        public FormEntity CreateDefaultFormEntity()
        {
            // Every request in this class is built from the same SoCredentials and TimeZone the
            // constructor supplied, so all calls on one instance share one ticket and time zone.
            WcfMarketingService.CreateDefaultFormEntityRequest request = new WcfMarketingService.CreateDefaultFormEntityRequest(SoCredentials, TimeZone);
            // The application token is set separately from the constructor arguments, and each
            // method in this class sets it on its request.
            request.ApplicationToken = ApplicationToken;
            // The method group pair tells TryMethodWithReauthentication which channel operation to
            // start and finish; the caller blocks until it returns the typed response.
            WcfMarketingService.CreateDefaultFormEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultFormEntity, Channel.EndCreateDefaultFormEntity);
            // Converts the wire object in response.Response into the FormEntity type used by
            // callers.
            return FormEntityConverter.FromServices85(response.Response);
        }
        /// <summary>
        /// Sends formEntity to the service and returns the service's copy of it; changes the
        /// service makes appear only in the returned object, not in the argument.
        /// </summary>
        public FormEntity SaveFormEntity(FormEntity formEntity)
        {
            WcfMarketingService.SaveFormEntityRequest request = new WcfMarketingService.SaveFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The argument is converted to the wire type before sending, so later edits to
            // formEntity do not affect this request.
            request.FormEntity = FormEntityConverter.ToServices85(formEntity);
            WcfMarketingService.SaveFormEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveFormEntity, Channel.EndSaveFormEntity);
            return FormEntityConverter.FromServices85(response.Response);
        }
        /// <summary>
        /// Deletes by id only; the response is not read, so success is shown only by the call
        /// returning without an exception.
        /// </summary>
        public void DeleteFormEntity(int formEntityId)
        {
            WcfMarketingService.DeleteFormEntityRequest request = new WcfMarketingService.DeleteFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FormEntityId = formEntityId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteFormEntity, Channel.EndDeleteFormEntity);
        }
        /// <summary>
        /// Same flow as CreateDefaultFormEntity, but for form submissions, converted with
        /// FormSubmissionEntityConverter.
        /// </summary>
        public FormSubmissionEntity CreateDefaultFormSubmissionEntity()
        {
            WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request = new WcfMarketingService.CreateDefaultFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            WcfMarketingService.CreateDefaultFormSubmissionEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultFormSubmissionEntity, Channel.EndCreateDefaultFormSubmissionEntity);
            return FormSubmissionEntityConverter.FromServices85(response.Response);
        }
        /// <summary>
        /// Converts the submission to the wire type, saves it, and returns the converted reply
        /// rather than the argument.
        /// </summary>
        public FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity)
        {
            WcfMarketingService.SaveFormSubmissionEntityRequest request = new WcfMarketingService.SaveFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FormSubmissionEntity = FormSubmissionEntityConverter.ToServices85(formSubmissionEntity);
            WcfMarketingService.SaveFormSubmissionEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginSaveFormSubmissionEntity, Channel.EndSaveFormSubmissionEntity);
            return FormSubmissionEntityConverter.FromServices85(response.Response);
        }
        /// <summary>
        /// Discards the response, as DeleteFormEntity does.
        /// </summary>
        public void DeleteFormSubmissionEntity(int formSubmissionEntityId)
        {
            WcfMarketingService.DeleteFormSubmissionEntityRequest request = new WcfMarketingService.DeleteFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FormSubmissionEntityId = formSubmissionEntityId;
            TryMethodWithReauthentication(request, Channel.BeginDeleteFormSubmissionEntity, Channel.EndDeleteFormSubmissionEntity);
        }
        /// <summary>
        /// Fetches one form by id and converts the reply with FormEntityConverter.
        /// </summary>
        public FormEntity GetFormEntity(int formEntityId)
        {
            WcfMarketingService.GetFormEntityRequest request = new WcfMarketingService.GetFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FormEntityId = formEntityId;
            WcfMarketingService.GetFormEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetFormEntity, Channel.EndGetFormEntity);
            return FormEntityConverter.FromServices85(response.Response);
        }
        /// <summary>
        /// Fetches one form submission by id and converts the reply with
        /// FormSubmissionEntityConverter.
        /// </summary>
        public FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId)
        {
            WcfMarketingService.GetFormSubmissionEntityRequest request = new WcfMarketingService.GetFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.FormSubmissionEntityId = formSubmissionEntityId;
            WcfMarketingService.GetFormSubmissionEntityResponse response = TryMethodWithReauthentication(request, Channel.BeginGetFormSubmissionEntity, Channel.EndGetFormSubmissionEntity);
            return FormSubmissionEntityConverter.FromServices85(response.Response);
        }
        /// <summary>
        /// Returns the nested channel, built on this client, as the IWcfMarketingServiceAsync
        /// implementation that Channel's Begin and End methods belong to.
        /// </summary>
        protected override IWcfMarketingServiceAsync CreateChannel()
        {
            return new MarketingAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Always throws NotSupportedException and uses neither argument, so callers holding an
        /// IMarketingAgent must not rely on this operation through this proxy.
        /// </summary>
        public bool VerifyGoogleRecaptcha(string token, string optionalSecretKey)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Implements IWcfMarketingServiceAsync over ClientBase's ChannelBase; each Begin method
        /// puts the request into a one-element array for BeginInvoke, and each End method passes an
        /// empty array to EndInvoke and casts the object it returns to the typed response.
        /// </summary>
        protected class MarketingAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfMarketingServiceAsync>.ChannelBase<IWcfMarketingServiceAsync>, IWcfMarketingServiceAsync
        {
            /// <summary>
            /// Binds the channel to the client passed in, which CreateChannel supplies as this, so
            /// calls go through that client's channel factory and endpoint.
            /// </summary>
            public MarketingAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMarketingServiceAsync> client) :
            base(client)
            {
            }
            /// <summary>
            /// The operation name string, not the method name, selects the contract operation, so
            /// it must match IWcfMarketingServiceAsync exactly.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultFormEntity(ZenreTix.Services85.Wcf.WcfMarketingService.CreateDefaultFormEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultFormEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Returns the reply for the call whose IAsyncResult is passed in; a service fault is
            /// thrown from here.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse)(base.EndInvoke("CreateDefaultFormEntity", _args, result)));
            }
            public System.IAsyncResult BeginSaveFormEntity(ZenreTix.Services85.Wcf.WcfMarketingService.SaveFormEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveFormEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services85.Wcf.WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.SaveFormEntityResponse)(base.EndInvoke("SaveFormEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteFormEntity; its response type is still returned by the End method even
            /// though DeleteFormEntity in the outer class ignores it.
            /// </summary>
            public System.IAsyncResult BeginDeleteFormEntity(ZenreTix.Services85.Wcf.WcfMarketingService.DeleteFormEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteFormEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services85.Wcf.WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.DeleteFormEntityResponse)(base.EndInvoke("DeleteFormEntity", _args, result)));
            }
            public System.IAsyncResult BeginCreateDefaultFormSubmissionEntity(ZenreTix.Services85.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultFormSubmissionEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes CreateDefaultFormSubmissionEntity, casting to its response type.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse)(base.EndInvoke("CreateDefaultFormSubmissionEntity", _args, result)));
            }
            public System.IAsyncResult BeginSaveFormSubmissionEntity(ZenreTix.Services85.Wcf.WcfMarketingService.SaveFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveFormSubmissionEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services85.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse)(base.EndInvoke("SaveFormSubmissionEntity", _args, result)));
            }
            /// <summary>
            /// Starts DeleteFormSubmissionEntity with the request holding the submission id.
            /// </summary>
            public System.IAsyncResult BeginDeleteFormSubmissionEntity(ZenreTix.Services85.Wcf.WcfMarketingService.DeleteFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteFormSubmissionEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services85.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse)(base.EndInvoke("DeleteFormSubmissionEntity", _args, result)));
            }
            /// <summary>
            /// Starts GetFormEntity with the request holding the form id.
            /// </summary>
            public System.IAsyncResult BeginGetFormEntity(ZenreTix.Services85.Wcf.WcfMarketingService.GetFormEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFormEntity", _args, callback, asyncState);
            }
            public ZenreTix.Services85.Wcf.WcfMarketingService.GetFormEntityResponse EndGetFormEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.GetFormEntityResponse)(base.EndInvoke("GetFormEntity", _args, result)));
            }
            public System.IAsyncResult BeginGetFormSubmissionEntity(ZenreTix.Services85.Wcf.WcfMarketingService.GetFormSubmissionEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetFormSubmissionEntity", _args, callback, asyncState);
            }
            /// <summary>
            /// Completes GetFormSubmissionEntity, the last operation this channel forwards, in the
            /// same way as the other End methods.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse)(base.EndInvoke("GetFormSubmissionEntity", _args, result)));
            }
        }
    }
}
