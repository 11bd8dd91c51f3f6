/*
 * Implements ICRMScriptAgent by forwarding each call to a remote WCF service for the Services88
 * version. Each public method builds a request from the credentials and time zone held by the base
 * client plus the application token. It copies its arguments into that request, converting domain
 * objects to wire types, and passes the request with the matching Begin/End operations of Channel
 * to TryMethodWithReauthentication. It then converts the returned Response back. The nested
 * channel class turns each Begin/End pair into a by-name ChannelBase invocation, and CreateChannel
 * hands that class to the client as its channel.
 */
using System;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfCRMScriptService;
using ZenreTix.Services88.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute ties this proxy to ICRMScriptAgent and ServiceAgentVersion.Services88, so it
    /// is the implementation picked when that interface is needed for that service version.
    /// </summary>
    [AgentRemote(typeof(ICRMScriptAgent), ServiceAgentVersion.Services88)]
    internal class CRMScriptAgentWcfProxy : SoWcfClientAsync<IWcfCRMScriptServiceAsync>, ICRMScriptAgent, IAgent
    {
        #region Construction
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader whose second argument is an empty string. Both are given to the base,
        /// and every request later reads them back through SoCredentials and TimeZone.
        /// </summary>
        public CRMScriptAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }
        #endregion

        #region Interface Implementation
        /// <summary>
        /// Asks the service for a new entity prefilled with defaults. Nothing is passed but the
        /// credentials, time zone and application token, so the result depends only on the server
        /// side.
        /// </summary>
        public CRMScriptEntity CreateDefaultCRMScriptEntity()
        {
            CreateDefaultCRMScriptEntityRequest request = new CreateDefaultCRMScriptEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            // The helper is given the request and both halves of the asynchronous operation. It
            // returns the typed response, and this method reads the result from its Response
            // property.
            var response = TryMethodWithReauthentication<CreateDefaultCRMScriptEntityRequest, CreateDefaultCRMScriptEntityResponse>(request, Channel.BeginCreateDefaultCRMScriptEntity, Channel.EndCreateDefaultCRMScriptEntity);

            // The wire-level entity is mapped back to the domain CRMScriptEntity before returning,
            // so callers never see the Services88 types.
            return CRMScriptEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sends the caller's entity to be stored and returns the entity as the service sends it
        /// back. The caller should use the returned object rather than the one passed in.
        /// </summary>
        public CRMScriptEntity SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity)
        {
            SaveCRMScriptEntityRequest request = new SaveCRMScriptEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            // The domain entity is converted to the Services88 wire type before sending, because
            // the request only carries that type.
            request.CRMScriptEntity = CRMScriptEntityConverter.ToServices88(cRMScriptEntity);

            var response = TryMethodWithReauthentication<SaveCRMScriptEntityRequest, SaveCRMScriptEntityResponse>(request, Channel.BeginSaveCRMScriptEntity, Channel.EndSaveCRMScriptEntity);

            return CRMScriptEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Deletes by numeric id and returns nothing. Once the helper call completes, the method
        /// ends and the response body is not read.
        /// </summary>
        public void DeleteCRMScriptEntity(int cRMScriptEntityId)
        {
            DeleteCRMScriptEntityRequest request = new DeleteCRMScriptEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CRMScriptEntityId = cRMScriptEntityId;

            var response = TryMethodWithReauthentication<DeleteCRMScriptEntityRequest, DeleteCRMScriptEntityResponse>(request, Channel.BeginDeleteCRMScriptEntity, Channel.EndDeleteCRMScriptEntity);
        }

        /// <summary>
        /// Fetches one entity by numeric id. The response goes through the same converter as Create
        /// and Save, so all three return the same domain shape.
        /// </summary>
        public CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId)
        {
            GetCRMScriptEntityRequest request = new GetCRMScriptEntityRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CRMScriptEntityId = cRMScriptEntityId;

            var response = TryMethodWithReauthentication<GetCRMScriptEntityRequest, GetCRMScriptEntityResponse>(request, Channel.BeginGetCRMScriptEntity, Channel.EndGetCRMScriptEntity);

            return CRMScriptEntityConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Runs the script with the given id and returns the service's string result unchanged. For
        /// example, ExecuteScript(42, parameters) sends CRMScriptId 42 with the converted
        /// parameters and returns response.Response as is.
        /// </summary>
        public string ExecuteScript(int cRMScriptId, StringDictionary parameters)
        {
            ExecuteScriptRequest request = new ExecuteScriptRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CRMScriptId = cRMScriptId;
            // The StringDictionary is converted to its Services88 form by CustomConverters, which
            // is the only way parameters reach the request.
            request.Parameters = CustomConverters.ToServices88(parameters);

            var response = TryMethodWithReauthentication<ExecuteScriptRequest, ExecuteScriptResponse>(request, Channel.BeginExecuteScript, Channel.EndExecuteScript);

            // Unlike the entity methods, the result is already a plain string, so no converter is
            // applied.
            return response.Response;
        }

        /// <summary>
        /// Same flow as ExecuteScript, except the script is picked by a string include id instead
        /// of a numeric id, and the id is copied into the request as given.
        /// </summary>
        public string ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters)
        {
            ExecuteScriptByIncludeIdRequest request = new ExecuteScriptByIncludeIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CRMScriptIncludeId = cRMScriptIncludeId;
            request.Parameters = CustomConverters.ToServices88(parameters);

            var response = TryMethodWithReauthentication<ExecuteScriptByIncludeIdRequest, ExecuteScriptByIncludeIdResponse>(request, Channel.BeginExecuteScriptByIncludeId, Channel.EndExecuteScriptByIncludeId);

            return response.Response;
        }

        /// <summary>
        /// Asks the service to validate the script with this id and returns the outcome as a domain
        /// CRMScriptResult.
        /// </summary>
        public CRMScriptResult ValidateScript(int cRMScriptId)
        {
            ValidateScriptRequest request = new ValidateScriptRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CRMScriptId = cRMScriptId;

            var response = TryMethodWithReauthentication<ValidateScriptRequest, ValidateScriptResponse>(request, Channel.BeginValidateScript, Channel.EndValidateScript);

            // CRMScriptResultConverter maps the wire result to the domain type. It is shared with
            // ValidateScriptByIncludeId so both return results in the same form.
            return CRMScriptResultConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// The include-id counterpart of ValidateScript. Only the request type, its id field and
        /// the channel operations differ.
        /// </summary>
        public CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId)
        {
            ValidateScriptByIncludeIdRequest request = new ValidateScriptByIncludeIdRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.CRMScriptIncludeId = cRMScriptIncludeId;

            var response = TryMethodWithReauthentication<ValidateScriptByIncludeIdRequest, ValidateScriptByIncludeIdResponse>(request, Channel.BeginValidateScriptByIncludeId, Channel.EndValidateScriptByIncludeId);

            return CRMScriptResultConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Looks up a Script by its unique identifier string. This family of methods works on
        /// Script objects through ScriptConverter rather than on CRMScriptEntity.
        /// </summary>
        public Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier)
        {
            GetCRMScriptByUniqueIdentifierRequest request = new GetCRMScriptByUniqueIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UniqueIdentifier = uniqueIdentifier;

            var response = TryMethodWithReauthentication<GetCRMScriptByUniqueIdentifierRequest, GetCRMScriptByUniqueIdentifierResponse>(request, Channel.BeginGetCRMScriptByUniqueIdentifier, Channel.EndGetCRMScriptByUniqueIdentifier);

            return ScriptConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Stores the given Script under the given unique identifier and returns the Script
        /// produced from the service's response.
        /// </summary>
        public Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript)
        {
            SaveCRMScriptByUniqueIdentifierRequest request = new SaveCRMScriptByUniqueIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UniqueIdentifier = uniqueIdentifier;
            // The request field is named Crmscript, and it receives the Script converted to its
            // Services88 form by ScriptConverter.
            request.Crmscript = ScriptConverter.ToServices88(crmscript);

            var response = TryMethodWithReauthentication<SaveCRMScriptByUniqueIdentifierRequest, SaveCRMScriptByUniqueIdentifierResponse>(request, Channel.BeginSaveCRMScriptByUniqueIdentifier, Channel.EndSaveCRMScriptByUniqueIdentifier);

            return ScriptConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Deletes by unique identifier and returns nothing. As with DeleteCRMScriptEntity, the
        /// response is not read.
        /// </summary>
        public void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier)
        {
            DeleteCRMScriptByUniqueIdentifierRequest request = new DeleteCRMScriptByUniqueIdentifierRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;
            request.UniqueIdentifier = uniqueIdentifier;

            var response = TryMethodWithReauthentication<DeleteCRMScriptByUniqueIdentifierRequest, DeleteCRMScriptByUniqueIdentifierResponse>(request, Channel.BeginDeleteCRMScriptByUniqueIdentifier, Channel.EndDeleteCRMScriptByUniqueIdentifier);
        }

        #endregion

        /// <summary>
        /// Overrides the WCF ClientBase factory so the client's channel is the hand-written nested
        /// class below, which exposes the asynchronous Begin/End operations the public methods pass
        /// to the helper.
        /// </summary>
        protected override IWcfCRMScriptServiceAsync CreateChannel()
        {
            // Passing this gives the channel access to the client that owns it. The nested
            // constructor needs a ClientBase of the same contract.
            return new CRMScriptAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfCRMScriptServiceAsync on top of WCF's ChannelBase. Every Begin method
        /// packs its request into an argument array and starts the call by operation name. Every
        /// End method finishes the call by the same name and casts the returned object to the
        /// expected response type.
        /// </summary>
        protected class CRMScriptAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfCRMScriptServiceAsync>.ChannelBase<IWcfCRMScriptServiceAsync>, IWcfCRMScriptServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning client to reach its endpoint and inner channel, so the
            /// client is passed straight to the base constructor.
            /// </summary>
            public CRMScriptAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfCRMScriptServiceAsync> client) : base(client) { }

            #region Implementation of IWcfCRMScriptServiceAsync

            /// <summary>
            /// Each Begin method follows the same pattern, so a new operation needs a matching
            /// Begin/End pair. Both must use the same operation name string as the contract.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The argument array holds the operation's input parameters in contract order.
                // Here that is exactly one element, the request message.
                object[] _args = new object[1];
                _args[0] = request;
                // The string names the contract operation to invoke. If it does not match an
                // operation of IWcfCRMScriptServiceAsync, the call cannot be routed.
                return base.BeginInvoke("CreateDefaultCRMScriptEntity", _args, callback, asyncState);
            }

            public CreateDefaultCRMScriptEntityResponse EndCreateDefaultCRMScriptEntity(System.IAsyncResult result)
            {
                // An empty array is passed because the operation has no out or ref parameters to
                // fill when the call ends.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast fixes the response type. A mismatch
                // between the name and the cast type would surface here as an invalid cast.
                return ((CreateDefaultCRMScriptEntityResponse)(base.EndInvoke("CreateDefaultCRMScriptEntity", _args, result)));
            }
            public System.IAsyncResult BeginSaveCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveCRMScriptEntity", _args, callback, asyncState);
            }

            public SaveCRMScriptEntityResponse EndSaveCRMScriptEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveCRMScriptEntityResponse)(base.EndInvoke("SaveCRMScriptEntity", _args, result)));
            }
            /// <summary>
            /// Uses the DeleteCRMScriptEntity operation name. The matching End method must use the
            /// same name to complete the call.
            /// </summary>
            public System.IAsyncResult BeginDeleteCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteCRMScriptEntity", _args, callback, asyncState);
            }

            public DeleteCRMScriptEntityResponse EndDeleteCRMScriptEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteCRMScriptEntityResponse)(base.EndInvoke("DeleteCRMScriptEntity", _args, result)));
            }
            public System.IAsyncResult BeginGetCRMScriptEntity(ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCRMScriptEntity", _args, callback, asyncState);
            }

            public GetCRMScriptEntityResponse EndGetCRMScriptEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCRMScriptEntityResponse)(base.EndInvoke("GetCRMScriptEntity", _args, result)));
            }
            /// <summary>
            /// Carries the ExecuteScript request, including the converted parameters, as the single
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginExecuteScript(ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExecuteScript", _args, callback, asyncState);
            }

            public ExecuteScriptResponse EndExecuteScript(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ExecuteScriptResponse)(base.EndInvoke("ExecuteScript", _args, result)));
            }
            /// <summary>
            /// The include-id variant of ExecuteScript, with its own operation name string and
            /// response type.
            /// </summary>
            public System.IAsyncResult BeginExecuteScriptByIncludeId(ZenreTix.Services88.Wcf.WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ExecuteScriptByIncludeId", _args, callback, asyncState);
            }

            public ExecuteScriptByIncludeIdResponse EndExecuteScriptByIncludeId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ExecuteScriptByIncludeIdResponse)(base.EndInvoke("ExecuteScriptByIncludeId", _args, result)));
            }
            /// <summary>
            /// ValidateScript and ValidateScriptByIncludeId below differ only in the operation name
            /// and the request and response types.
            /// </summary>
            public System.IAsyncResult BeginValidateScript(ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateScript", _args, callback, asyncState);
            }

            public ValidateScriptResponse EndValidateScript(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ValidateScriptResponse)(base.EndInvoke("ValidateScript", _args, result)));
            }
            public System.IAsyncResult BeginValidateScriptByIncludeId(ZenreTix.Services88.Wcf.WcfCRMScriptService.ValidateScriptByIncludeIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateScriptByIncludeId", _args, callback, asyncState);
            }

            public ValidateScriptByIncludeIdResponse EndValidateScriptByIncludeId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ValidateScriptByIncludeIdResponse)(base.EndInvoke("ValidateScriptByIncludeId", _args, result)));
            }
            /// <summary>
            /// Starts GetCRMScriptByUniqueIdentifier. The request holds only credentials, time
            /// zone, application token and the identifier.
            /// </summary>
            public System.IAsyncResult BeginGetCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCRMScriptByUniqueIdentifier", _args, callback, asyncState);
            }

            public GetCRMScriptByUniqueIdentifierResponse EndGetCRMScriptByUniqueIdentifier(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetCRMScriptByUniqueIdentifierResponse)(base.EndInvoke("GetCRMScriptByUniqueIdentifier", _args, result)));
            }
            /// <summary>
            /// Starts SaveCRMScriptByUniqueIdentifier with the request that already holds the
            /// converted Script.
            /// </summary>
            public System.IAsyncResult BeginSaveCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveCRMScriptByUniqueIdentifier", _args, callback, asyncState);
            }

            public SaveCRMScriptByUniqueIdentifierResponse EndSaveCRMScriptByUniqueIdentifier(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveCRMScriptByUniqueIdentifierResponse)(base.EndInvoke("SaveCRMScriptByUniqueIdentifier", _args, result)));
            }
            /// <summary>
            /// This is the last Begin/End pair. Its End method casts to
            /// DeleteCRMScriptByUniqueIdentifierResponse, which the public delete method receives
            /// and does not read.
            /// </summary>
            public System.IAsyncResult BeginDeleteCRMScriptByUniqueIdentifier(ZenreTix.Services88.Wcf.WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteCRMScriptByUniqueIdentifier", _args, callback, asyncState);
            }

            public DeleteCRMScriptByUniqueIdentifierResponse EndDeleteCRMScriptByUniqueIdentifier(System.IAsyncResult result)
            {
                // The pattern is the same as every other End method: no out arguments, the same
                // operation name as its Begin method, and a cast to the specific response type.
                object[] _args = new object[0];
                return ((DeleteCRMScriptByUniqueIdentifierResponse)(base.EndInvoke("DeleteCRMScriptByUniqueIdentifier", _args, result)));
            }

            #endregion
        }
    }
}
