/*
 * Implements IMarketingAgent against the Services86 marketing service by building a WCF request
 * message for each call, running it through the base client's TryMethodWithReauthentication helper
 * over an asynchronous Begin/End channel, and converting the reply back into the caller's entity
 * types. Every request carries the SoCredentials, TimeZone and ApplicationToken values held by the
 * base client. Form and form submission entities pass through FormEntityConverter and
 * FormSubmissionEntityConverter in both directions. The nested channel class maps each Begin/End
 * pair onto a named service operation, and CreateChannel hands that channel to the base. The
 * recaptcha check has no Services86 counterpart and throws.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfMarketingService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Marks this proxy with the interface it implements and the Services86 version through the
    /// AgentRemote attribute.
    /// </summary>
    [AgentRemote(typeof(IMarketingAgent), ServiceAgentVersion.Services86)]
    class MarketingAgentWcfProxy : SoWcfClientAsync<IWcfMarketingServiceAsync>, IMarketingAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader once, here; the methods below read them from the base through
        /// SoCredentials and TimeZone rather than receiving them per call.
        /// </summary>
        public MarketingAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sends a request with only the headers and application token set, and returns the
        /// server's default form entity converted to the caller's type.
        /// </summary>
        public FormEntity CreateDefaultFormEntity()
        {
            var request = new CreateDefaultFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // The two type arguments must match the Begin/End pair passed with them; the helper's
            // result is the response message, and its Response property holds the Services86
            // entity that gets converted.
            return FormEntityConverter.FromServices86(TryMethodWithReauthentication<CreateDefaultFormEntityRequest, CreateDefaultFormEntityResponse>(request, Channel.BeginCreateDefaultFormEntity, Channel.EndCreateDefaultFormEntity).Response);
        }

        /// <summary>
        /// Returns the entity from the server's reply, not the argument; this method never writes
        /// back to the passed object, so callers must use the return value to see anything the
        /// server set.
        /// </summary>
        public FormEntity SaveFormEntity(FormEntity formEntity)
        {
            // The caller's entity is converted to the Services86 shape before the request is sent,
            // so a conversion failure happens before any network call.
            var request = new SaveFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormEntity = FormEntityConverter.ToServices86(formEntity)
            };

            return FormEntityConverter.FromServices86(TryMethodWithReauthentication<SaveFormEntityRequest, SaveFormEntityResponse>(request, Channel.BeginSaveFormEntity, Channel.EndSaveFormEntity).Response);
        }

        /// <summary>
        /// Deletes by id only; nothing is returned to the caller.
        /// </summary>
        public void DeleteFormEntity(int formEntityId)
        {
            var request = new DeleteFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormEntityId = formEntityId
            };

            // The DeleteFormEntityResponse is not read, so the call's only visible effects are
            // whatever the helper itself does or throws.
            TryMethodWithReauthentication<DeleteFormEntityRequest, DeleteFormEntityResponse>(request, Channel.BeginDeleteFormEntity, Channel.EndDeleteFormEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultFormEntity, but for form submissions and their converter.
        /// </summary>
        public FormSubmissionEntity CreateDefaultFormSubmissionEntity()
        {
            var request = new CreateDefaultFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return FormSubmissionEntityConverter.FromServices86(TryMethodWithReauthentication<CreateDefaultFormSubmissionEntityRequest, CreateDefaultFormSubmissionEntityResponse>(request, Channel.BeginCreateDefaultFormSubmissionEntity, Channel.EndCreateDefaultFormSubmissionEntity).Response);
        }

        /// <summary>
        /// As with SaveFormEntity, the saved submission is rebuilt from the reply and the argument
        /// is left as it was.
        /// </summary>
        public FormSubmissionEntity SaveFormSubmissionEntity(FormSubmissionEntity formSubmissionEntity)
        {
            var request = new SaveFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormSubmissionEntity = FormSubmissionEntityConverter.ToServices86(formSubmissionEntity)
            };

            return FormSubmissionEntityConverter.FromServices86(TryMethodWithReauthentication<SaveFormSubmissionEntityRequest, SaveFormSubmissionEntityResponse>(request, Channel.BeginSaveFormSubmissionEntity, Channel.EndSaveFormSubmissionEntity).Response);
        }

        /// <summary>
        /// The reply is discarded here too; only the id travels in the request besides the headers
        /// and token.
        /// </summary>
        public void DeleteFormSubmissionEntity(int formSubmissionEntityId)
        {
            var request = new DeleteFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormSubmissionEntityId = formSubmissionEntityId
            };

            TryMethodWithReauthentication<DeleteFormSubmissionEntityRequest, DeleteFormSubmissionEntityResponse>(request, Channel.BeginDeleteFormSubmissionEntity, Channel.EndDeleteFormSubmissionEntity);
        }

        /// <summary>
        /// Looks up one form entity by id and converts the Response of the reply.
        /// </summary>
        public FormEntity GetFormEntity(int formEntityId)
        {
            var request = new GetFormEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormEntityId = formEntityId
            };

            return FormEntityConverter.FromServices86(TryMethodWithReauthentication<GetFormEntityRequest, GetFormEntityResponse>(request, Channel.BeginGetFormEntity, Channel.EndGetFormEntity).Response);
        }

        /// <summary>
        /// Looks up one form submission by id; the result goes through
        /// FormSubmissionEntityConverter, not the form converter.
        /// </summary>
        public FormSubmissionEntity GetFormSubmissionEntity(int formSubmissionEntityId)
        {
            var request = new GetFormSubmissionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                FormSubmissionEntityId = formSubmissionEntityId
            };

            return FormSubmissionEntityConverter.FromServices86(TryMethodWithReauthentication<GetFormSubmissionEntityRequest, GetFormSubmissionEntityResponse>(request, Channel.BeginGetFormSubmissionEntity, Channel.EndGetFormSubmissionEntity).Response);
        }

        #region Client Channel

        /// <summary>
        /// Supplies the base client with the hand-written channel below, so the Channel.BeginX and
        /// Channel.EndX delegates used above resolve to its methods.
        /// </summary>
        protected override IWcfMarketingServiceAsync CreateChannel()
        {
            return new MarketingAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs the request into a one-element argument array and starts the
        /// operation whose name is given as a string; each End method completes it and casts the
        /// result. The strings must match the contract's operation names, since a mismatch only
        /// surfaces when the call is made.
        /// </summary>
        protected class MarketingAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfMarketingServiceAsync>.ChannelBase<IWcfMarketingServiceAsync>, IWcfMarketingServiceAsync
        {
            public MarketingAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfMarketingServiceAsync> client) : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultFormEntity(CreateDefaultFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // One slot because every operation here takes a single request message parameter.
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultFormEntity", _args, callback, asyncState);
                return _result;
            }

            public CreateDefaultFormEntityResponse EndCreateDefaultFormEntity(IAsyncResult result)
            {
                // An empty array is passed on completion because these operations have no out or
                // ref parameters to fill in.
                object[] _args = new object[0];
                // The cast to the response type throws InvalidCastException if the returned object
                // is of another type.
                var _result = ((CreateDefaultFormEntityResponse)(this.EndInvoke("CreateDefaultFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveFormEntity(SaveFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveFormEntity", _args, callback, asyncState);
                return _result;
            }

            public SaveFormEntityResponse EndSaveFormEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveFormEntityResponse)(this.EndInvoke("SaveFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteFormEntity(DeleteFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteFormEntity", _args, callback, asyncState);
                return _result;
            }

            public DeleteFormEntityResponse EndDeleteFormEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DeleteFormEntityResponse)(this.EndInvoke("DeleteFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultFormSubmissionEntity(CreateDefaultFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("CreateDefaultFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            public CreateDefaultFormSubmissionEntityResponse EndCreateDefaultFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((CreateDefaultFormSubmissionEntityResponse)(this.EndInvoke("CreateDefaultFormSubmissionEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginSaveFormSubmissionEntity(SaveFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("SaveFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            public SaveFormSubmissionEntityResponse EndSaveFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SaveFormSubmissionEntityResponse)(this.EndInvoke("SaveFormSubmissionEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteFormSubmissionEntity(DeleteFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("DeleteFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            public DeleteFormSubmissionEntityResponse EndDeleteFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((DeleteFormSubmissionEntityResponse)(this.EndInvoke("DeleteFormSubmissionEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetFormEntity(GetFormEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetFormEntity", _args, callback, asyncState);
                return _result;
            }

            public GetFormEntityResponse EndGetFormEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetFormEntityResponse)(this.EndInvoke("GetFormEntity", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetFormSubmissionEntity(GetFormSubmissionEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = this.BeginInvoke("GetFormSubmissionEntity", _args, callback, asyncState);
                return _result;
            }

            public GetFormSubmissionEntityResponse EndGetFormSubmissionEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetFormSubmissionEntityResponse)(this.EndInvoke("GetFormSubmissionEntity", _args, result)));
                return _result;
            }
        }
        #endregion

        /// <summary>
        /// Both arguments are ignored; any caller using this proxy gets
        /// AgentMissingMethodException, carrying this proxy's type and the Services86 version, and
        /// must handle it or use an agent for another version.
        /// </summary>
        public bool VerifyGoogleRecaptcha(string token, string optionalSecretKey)
        {
            // The Services86 contract has no VerifyGoogleRecaptcha operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
