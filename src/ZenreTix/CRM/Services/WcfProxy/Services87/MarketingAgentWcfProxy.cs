/*
 * Exposes the Services87 marketing web service as an IMarketingAgent, for form entities, form
 * submission entities and reCAPTCHA checks. Each public method follows the same path: it builds a
 * request carrying the base class's SoCredentials and TimeZone headers plus the application token,
 * fills in its arguments, and hands the request to the inherited TryMethodWithReauthentication
 * together with a Begin/End pair from the nested channel. The nested channel forwards those pairs
 * to WCF's BeginInvoke/EndInvoke by operation name. Entity arguments and results pass through
 * FormEntityConverter or FormSubmissionEntityConverter. CreateChannel is where the base client
 * obtains that nested channel.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf.WcfMarketingService;
using SoCredentialsHeader = ZenreTix.Services87.Wcf.SoCredentialsHeader;
using SoTimeZoneHeader = ZenreTix.Services87.Wcf.SoTimeZoneHeader;
using ZenreTix.CRM.Services;
using IWcfMarketingServiceAsync = ZenreTix.Services87.Wcf.IWcfMarketingServiceAsync;
using WcfMarketingService = ZenreTix.Services87.Wcf.WcfMarketingService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute pairs this class with the IMarketingAgent interface and with
    /// ServiceAgentVersion.Services87, so both arguments must stay in step with the interface
    /// implemented and the Services87 types used below.
    /// </summary>
    [AgentRemote(typeof(IMarketingAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87)]
    internal class MarketingAgentWcfProxy : SoWcfClientAsync<IWcfMarketingServiceAsync>, IMarketingAgent
    {
        /// <summary>
        /// Implements the async contract by hand on top of WCF's ClientBase.ChannelBase, so every
        /// operation is dispatched by a string name. Those strings must match the service
        /// contract's operation names exactly; a mismatch compiles cleanly and fails only when the
        /// call is made.
        /// </summary>
        protected class MarketingAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfMarketingServiceAsync>.ChannelBase<IWcfMarketingServiceAsync>, IWcfMarketingServiceAsync
        {
            public MarketingAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMarketingServiceAsync> client) : base(client) { }

            public IAsyncResult BeginCreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Each operation takes exactly one input, the request object, so the argument
                // array has a single element in the position the contract expects.
                object[] _args = new object[] { request };
                // The callback and state are passed through untouched, so whoever started the call
                // receives completion exactly as the WCF async pattern defines it.
                IAsyncResult _result = base.BeginInvoke("CreateDefaultFormEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill in.
                object[] _args = new object[] { };
                // EndInvoke returns object, so the result is cast to the response type; if the
                // named operation returned anything else the cast would throw InvalidCastException
                // here.
                ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormEntityResponse)(base.EndInvoke("CreateDefaultFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveFormEntity(WcfMarketingService.SaveFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("SaveFormEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormEntityResponse)(base.EndInvoke("SaveFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("DeleteFormEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormEntityResponse)(base.EndInvoke("DeleteFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("CreateDefaultFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.CreateDefaultFormSubmissionEntityResponse)(base.EndInvoke("CreateDefaultFormSubmissionEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("SaveFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.SaveFormSubmissionEntityResponse)(base.EndInvoke("SaveFormSubmissionEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("DeleteFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.DeleteFormSubmissionEntityResponse)(base.EndInvoke("DeleteFormSubmissionEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetFormEntity(WcfMarketingService.GetFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("GetFormEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.GetFormEntityResponse EndGetFormEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.GetFormEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.GetFormEntityResponse)(base.EndInvoke("GetFormEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Same Begin/End pattern as the form operations, with "VerifyGoogleRecaptcha" as the
            /// operation name that must match the contract.
            /// </summary>
            public IAsyncResult BeginVerifyGoogleRecaptcha(WcfMarketingService.VerifyGoogleRecaptchaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("VerifyGoogleRecaptcha", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.VerifyGoogleRecaptchaResponse EndVerifyGoogleRecaptcha(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.VerifyGoogleRecaptchaResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.VerifyGoogleRecaptchaResponse)(base.EndInvoke("VerifyGoogleRecaptcha", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                IAsyncResult _result = base.BeginInvoke("GetFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                ZenreTix.Services87.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse _result = ((ZenreTix.Services87.Wcf.WcfMarketingService.GetFormSubmissionEntityResponse)(base.EndInvoke("GetFormSubmissionEntity", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// The caller's ticket is wrapped in a credentials header and the time zone id in a time
        /// zone header before both go to the base client with the URL and application token. The
        /// base client's SoCredentials and TimeZone, which every request below is built from, are
        /// these header objects.
        /// </summary>
        public MarketingAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

/*
 * WcfMarketingService
 */
        public FormEntity CreateDefaultFormEntity()
        {
            // Every request is constructed from the inherited SoCredentials and TimeZone, and the
            // application token is set as a separate property. Each method repeats these two
            // steps; a new method that skipped the token assignment would send its request without
            // it.
            WcfMarketingService.CreateDefaultFormEntityRequest request = new WcfMarketingService.CreateDefaultFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // The two generic arguments must be the request and response pair whose Begin and End
            // methods are passed, otherwise the call does not compile. The outcome's Response
            // field is the service-side entity, which is converted back to a domain FormEntity.
            return FormEntityConverter.FromServices87(TryMethodWithReauthentication<WcfMarketingService.CreateDefaultFormEntityRequest, WcfMarketingService.CreateDefaultFormEntityResponse>(request, Channel.BeginCreateDefaultFormEntity, Channel.EndCreateDefaultFormEntity).Response);
        }

        public FormEntity SaveFormEntity(FormEntity formEntity)
        {
            WcfMarketingService.SaveFormEntityRequest request = new WcfMarketingService.SaveFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // The domain entity is converted into the Services87 shape before sending, because the
            // request carries only the service type.
            request.FormEntity = FormEntityConverter.ToServices87(formEntity);

            // The value returned is converted from what the service sends back, so callers get a
            // new FormEntity built from the response rather than the object they passed in.
            return FormEntityConverter.FromServices87(TryMethodWithReauthentication<WcfMarketingService.SaveFormEntityRequest, WcfMarketingService.SaveFormEntityResponse>(request, Channel.BeginSaveFormEntity, Channel.EndSaveFormEntity).Response);
        }

        public void DeleteFormEntity(int formEntityId)
        {
            WcfMarketingService.DeleteFormEntityRequest request = new WcfMarketingService.DeleteFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // Only the id is sent; the proxy does not check it, so a zero or negative id reaches
            // the service as given.
            request.FormEntityId = formEntityId;

            // The response is discarded because the method returns void, so a failed delete can
            // only reach the caller as an exception thrown from this call.
            TryMethodWithReauthentication<WcfMarketingService.DeleteFormEntityRequest, WcfMarketingService.DeleteFormEntityResponse>(request, Channel.BeginDeleteFormEntity, Channel.EndDeleteFormEntity);
        }

        public FormSubmissionEntity CreateDefaultFormSubmissionEntity()
        {
            WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request = new WcfMarketingService.CreateDefaultFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // Same flow as CreateDefaultFormEntity, except that the result goes through
            // FormSubmissionEntityConverter and a FormSubmissionEntity is returned.
            return FormSubmissionEntityConverter.FromServices87(TryMethodWithReauthentication<WcfMarketingService.CreateDefaultFormSubmissionEntityRequest, WcfMarketingService.CreateDefaultFormSubmissionEntityResponse>(request, Channel.BeginCreateDefaultFormSubmissionEntity, Channel.EndCreateDefaultFormSubmissionEntity).Response);
        }

        public FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity)
        {
            WcfMarketingService.SaveFormSubmissionEntityRequest request = new WcfMarketingService.SaveFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // As in SaveFormEntity, the outgoing entity is converted to the Services87 type, and
            // the saved entity returned below is rebuilt from the response.
            request.FormSubmissionEntity = FormSubmissionEntityConverter.ToServices87(formSubmissionEntity);

            return FormSubmissionEntityConverter.FromServices87(TryMethodWithReauthentication<WcfMarketingService.SaveFormSubmissionEntityRequest, WcfMarketingService.SaveFormSubmissionEntityResponse>(request, Channel.BeginSaveFormSubmissionEntity, Channel.EndSaveFormSubmissionEntity).Response);
        }

        public void DeleteFormSubmissionEntity(int formSubmissionEntityId)
        {
            WcfMarketingService.DeleteFormSubmissionEntityRequest request = new WcfMarketingService.DeleteFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            request.FormSubmissionEntityId = formSubmissionEntityId;

            // As with DeleteFormEntity, nothing is read back; errors can surface only as
            // exceptions.
            TryMethodWithReauthentication<WcfMarketingService.DeleteFormSubmissionEntityRequest, WcfMarketingService.DeleteFormSubmissionEntityResponse>(request, Channel.BeginDeleteFormSubmissionEntity, Channel.EndDeleteFormSubmissionEntity);
        }

        public FormEntity GetFormEntity(int formEntityId)
        {
            WcfMarketingService.GetFormEntityRequest request = new WcfMarketingService.GetFormEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            request.FormEntityId = formEntityId;

            // Returns whatever FormEntityConverter builds from the response for this id; what
            // comes back when the id does not exist depends on the service and the converter.
            return FormEntityConverter.FromServices87(TryMethodWithReauthentication<WcfMarketingService.GetFormEntityRequest, WcfMarketingService.GetFormEntityResponse>(request, Channel.BeginGetFormEntity, Channel.EndGetFormEntity).Response);
        }

        public bool VerifyGoogleRecaptcha(string token, string optionalSecretKey)
        {
            WcfMarketingService.VerifyGoogleRecaptchaRequest request = new WcfMarketingService.VerifyGoogleRecaptchaRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            // The token and optional secret key are copied unchanged, null included; the proxy
            // does no validation of either.
            request.Token = token;
            request.OptionalSecretKey = optionalSecretKey;

            // The response here is a plain bool, so it is returned directly with no converter,
            // unlike the entity methods.
            return TryMethodWithReauthentication<WcfMarketingService.VerifyGoogleRecaptchaRequest, WcfMarketingService.VerifyGoogleRecaptchaResponse>(request, Channel.BeginVerifyGoogleRecaptcha, Channel.EndVerifyGoogleRecaptcha).Response;
        }

        public FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId)
        {
            WcfMarketingService.GetFormSubmissionEntityRequest request = new WcfMarketingService.GetFormSubmissionEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = this.ApplicationToken;

            request.FormSubmissionEntityId = formSubmissionEntityId;

            // Mirrors GetFormEntity, using the submission request type and
            // FormSubmissionEntityConverter.
            return FormSubmissionEntityConverter.FromServices87(TryMethodWithReauthentication<WcfMarketingService.GetFormSubmissionEntityRequest, WcfMarketingService.GetFormSubmissionEntityResponse>(request, Channel.BeginGetFormSubmissionEntity, Channel.EndGetFormSubmissionEntity).Response);
        }


        /// <summary>
        /// The base client calls this to get its channel; returning the nested class bound to this
        /// instance is what makes every Channel.BeginX and Channel.EndX above route through the
        /// name-based BeginInvoke and EndInvoke calls.
        /// </summary>
        protected override IWcfMarketingServiceAsync CreateChannel()
        {
            return new MarketingAgentWcfClientChannel(this);
        }
    }
}
