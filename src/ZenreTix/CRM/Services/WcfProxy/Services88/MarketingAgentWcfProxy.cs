/*
 * Implements the marketing agent interface by forwarding each call to a remote WCF marketing
 * service and converting the replies back into local entity types. Each public method builds a
 * request that carries SoCredentials, TimeZone and ApplicationToken from the base client. It hands
 * the request and a matching Begin/End pair from Channel to TryMethodWithReauthentication, then
 * reads the Response of what comes back. Form and submission entities cross the boundary through
 * FormEntityConverter and FormSubmissionEntityConverter. The nested channel class supplies Channel
 * and turns each Begin/End call into a named BeginInvoke/EndInvoke on the WCF client.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using System;
using System.ServiceModel;
using WcfMarketingService = ZenreTix.Services88.Wcf.WcfMarketingService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Ties this class to IMarketingAgent and the Services88 value of ServiceAgentVersion.
    /// </summary>
    [AgentRemote(typeof(IMarketingAgent), ServiceAgentVersion.Services88)]
    class MarketingAgentWcfProxy : SoWcfClientAsync<IWcfMarketingServiceAsync>, IMarketingAgent
    {
        /// <summary>
        /// The ticket is wrapped in a SoCredentialsHeader and the time zone id in a
        /// SoTimeZoneHeader whose second argument is an empty string; both headers, the URL and the
        /// token go to the base client.
        /// </summary>
        public MarketingAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        public FormEntity CreateDefaultFormEntity()
        {
            // Every request in this class is built the same way: credentials and time zone through
            // the constructor, the application token through the initializer.
            WcfMarketingService.CreateDefaultFormEntityRequest request = new WcfMarketingService.CreateDefaultFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The generated method group pair lets the helper start and finish the asynchronous
            // call; only the Response of its result is converted and returned.
            return FormEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultFormEntity, Channel.EndCreateDefaultFormEntity).Response);
        }

        public FormEntity SaveFormEntity(FormEntity formEntity)
        {
            // The caller's entity is converted to the Services88 shape before it is put on the
            // request.
            WcfMarketingService.SaveFormEntityRequest request = new WcfMarketingService.SaveFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormEntity = FormEntityConverter.ToServices88(formEntity)
            };
            // The returned entity is built from the service's response, not from formEntity, so
            // any values the service sets appear only in the return value.
            return FormEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveFormEntity, Channel.EndSaveFormEntity).Response);
        }

        public void DeleteFormEntity(int formEntityId)
        {
            WcfMarketingService.DeleteFormEntityRequest request = new WcfMarketingService.DeleteFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormEntityId = formEntityId
            };
            // The response is discarded, so this method returns nothing to the caller.
            TryMethodWithReauthentication(request, Channel.BeginDeleteFormEntity, Channel.EndDeleteFormEntity);
        }

        public FormSubmissionEntity CreateDefaultFormSubmissionEntity()
        {
            WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request = new WcfMarketingService.CreateDefaultFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Same path as CreateDefaultFormEntity, but through the submission converter and
            // submission operations.
            return FormSubmissionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultFormSubmissionEntity, Channel.EndCreateDefaultFormSubmissionEntity).Response);
        }

        public FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity)
        {
            // The submission is converted to the Services88 shape before sending, as in
            // SaveFormEntity.
            WcfMarketingService.SaveFormSubmissionEntityRequest request = new WcfMarketingService.SaveFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormSubmissionEntity = FormSubmissionEntityConverter.ToServices88(formSubmissionEntity)
            };
            return FormSubmissionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveFormSubmissionEntity, Channel.EndSaveFormSubmissionEntity).Response);
        }

        public void DeleteFormSubmissionEntity(int formSubmissionEntityId)
        {
            WcfMarketingService.DeleteFormSubmissionEntityRequest request = new WcfMarketingService.DeleteFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormSubmissionEntityId = formSubmissionEntityId
            };
            // As with DeleteFormEntity, the response is not read.
            TryMethodWithReauthentication(request, Channel.BeginDeleteFormSubmissionEntity, Channel.EndDeleteFormSubmissionEntity);
        }

        public FormEntity GetFormEntity(int formEntityId)
        {
            WcfMarketingService.GetFormEntityRequest request = new WcfMarketingService.GetFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormEntityId = formEntityId
            };
            // The id goes out on the request, and the reply is converted with the same converter
            // used for save and create.
            return FormEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFormEntity, Channel.EndGetFormEntity).Response);
        }

        /// <summary>
        /// The token and optional secret key are passed on unchanged to the remote
        /// VerifyGoogleRecaptcha operation.
        /// </summary>
        public bool VerifyGoogleRecaptcha(string token, string optionalSecretKey)
        {
            WcfMarketingService.VerifyGoogleRecaptchaRequest request = new WcfMarketingService.VerifyGoogleRecaptchaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Token = token,
                OptionalSecretKey = optionalSecretKey
            };
            // Response is already a bool, so no converter is applied.
            return TryMethodWithReauthentication(request, Channel.BeginVerifyGoogleRecaptcha, Channel.EndVerifyGoogleRecaptcha).Response;
        }

        public FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId)
        {
            WcfMarketingService.GetFormSubmissionEntityRequest request = new WcfMarketingService.GetFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormSubmissionEntityId = formSubmissionEntityId
            };
            return FormSubmissionEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFormSubmissionEntity, Channel.EndGetFormSubmissionEntity).Response);
        }

        /// <summary>
        /// Channel on the base client is obtained through this override, so every Begin/End pair
        /// used above resolves to the nested class below.
        /// </summary>
        protected override IWcfMarketingServiceAsync CreateChannel()
        {
            // The channel is bound to this client instance, so its calls run over this client's
            // endpoint.
            return new MarketingAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the asynchronous service contract by hand: each method packs its arguments
        /// and calls the ChannelBase BeginInvoke or EndInvoke with the operation name as a string.
        /// </summary>
        protected class MarketingAgentWcfClientChannel : ClientBase<IWcfMarketingServiceAsync>.ChannelBase<IWcfMarketingServiceAsync>, IWcfMarketingServiceAsync
        {
            public MarketingAgentWcfClientChannel(ClientBase<IWcfMarketingServiceAsync> client) : base(client) { }

            public IAsyncResult BeginCreateDefaultFormEntity(WcfMarketingService.CreateDefaultFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the operation's only input, so the argument array holds exactly
                // that object.
                object[] _args = new object[] { request };
                // The name string must match the operation name in the contract; the compiler does
                // not check it.
                return base.BeginInvoke("CreateDefaultFormEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(IAsyncResult result)
            {
                // EndInvoke receives an empty array because these operations have no out or ref
                // parameters to fill.
                object[] _args = new object[] { };
                // EndInvoke returns object; the cast must match the response type of the named
                // operation, or an InvalidCastException is thrown at runtime.
                return (WcfMarketingService.CreateDefaultFormEntityResponse)base.EndInvoke("CreateDefaultFormEntity", _args, result);
            }

            public IAsyncResult BeginSaveFormEntity(WcfMarketingService.SaveFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The Begin and End methods of one operation must pass the same name, here
                // SaveFormEntity.
                return base.BeginInvoke("SaveFormEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.SaveFormEntityResponse EndSaveFormEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The result handle must come from BeginSaveFormEntity; its response holds the
                // saved entity in Services88 form.
                return (WcfMarketingService.SaveFormEntityResponse)base.EndInvoke("SaveFormEntity", _args, result);
            }

            public IAsyncResult BeginDeleteFormEntity(WcfMarketingService.DeleteFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // Same packing as the other Begin methods, with the delete request as the only
                // argument.
                return base.BeginInvoke("DeleteFormEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.DeleteFormEntityResponse EndDeleteFormEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // DeleteFormEntity still returns a typed response, although the proxy ignores it.
                return (WcfMarketingService.DeleteFormEntityResponse)base.EndInvoke("DeleteFormEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultFormSubmissionEntity(WcfMarketingService.CreateDefaultFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The name matches the string in EndCreateDefaultFormSubmissionEntity below.
                return base.BeginInvoke("CreateDefaultFormSubmissionEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The cast yields the default submission in Services88 form, which the proxy
                // converts.
                return (WcfMarketingService.CreateDefaultFormSubmissionEntityResponse)base.EndInvoke("CreateDefaultFormSubmissionEntity", _args, result);
            }

            public IAsyncResult BeginSaveFormSubmissionEntity(WcfMarketingService.SaveFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The request already holds the converted submission built by
                // SaveFormSubmissionEntity.
                return base.BeginInvoke("SaveFormSubmissionEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The result must come from the matching Begin call.
                return (WcfMarketingService.SaveFormSubmissionEntityResponse)base.EndInvoke("SaveFormSubmissionEntity", _args, result);
            }

            public IAsyncResult BeginDeleteFormSubmissionEntity(WcfMarketingService.DeleteFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The id travels inside the request object, not as a separate argument.
                return base.BeginInvoke("DeleteFormSubmissionEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The typed response comes back as in DeleteFormEntity, and the proxy discards it.
                return (WcfMarketingService.DeleteFormSubmissionEntityResponse)base.EndInvoke("DeleteFormSubmissionEntity", _args, result);
            }

            public IAsyncResult BeginGetFormEntity(WcfMarketingService.GetFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The request carries the id to look up, and the reply is read by
                // EndGetFormEntity.
                return base.BeginInvoke("GetFormEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.GetFormEntityResponse EndGetFormEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The cast gives a response whose Response property is converted by
                // FormEntityConverter.
                return (WcfMarketingService.GetFormEntityResponse)base.EndInvoke("GetFormEntity", _args, result);
            }

            public IAsyncResult BeginVerifyGoogleRecaptcha(WcfMarketingService.VerifyGoogleRecaptchaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The token and key travel inside the request object, so the argument array still
                // has one element.
                return base.BeginInvoke("VerifyGoogleRecaptcha", _args, callback, asyncState);
            }

            public WcfMarketingService.VerifyGoogleRecaptchaResponse EndVerifyGoogleRecaptcha(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The response wraps the bool result read by VerifyGoogleRecaptcha.
                return (WcfMarketingService.VerifyGoogleRecaptchaResponse)base.EndInvoke("VerifyGoogleRecaptcha", _args, result);
            }

            public IAsyncResult BeginGetFormSubmissionEntity(WcfMarketingService.GetFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] { request };
                // The name string must match the one used in EndGetFormSubmissionEntity.
                return base.BeginInvoke("GetFormSubmissionEntity", _args, callback, asyncState);
            }

            public WcfMarketingService.GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[] { };
                // The response's entity is converted by FormSubmissionEntityConverter in
                // GetFormSubmissionEntity.
                return (WcfMarketingService.GetFormSubmissionEntityResponse)base.EndInvoke("GetFormSubmissionEntity", _args, result);
            }
        }
    }
}
