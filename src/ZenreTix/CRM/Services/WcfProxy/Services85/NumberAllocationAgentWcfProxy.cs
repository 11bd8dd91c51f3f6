/*
 * Implements INumberAllocationAgent by forwarding each call to a remote WCF number allocation
 * service through a nested channel class. Every public method takes the same path: it builds a
 * request carrying the base class's SoCredentials, TimeZone and ApplicationToken plus any
 * argument, then hands it with the matching Begin/End pair of Channel to
 * TryMethodWithReauthentication, and finally unwraps the reply's Response value. RefCountEntity
 * arguments go out through RefCountEntityConverter.ToServices85, and results come back through
 * FromServices85. The nested channel maps each Begin/End pair onto ChannelBase's BeginInvoke and
 * EndInvoke by operation name, and the CreateChannel override is how the base client obtains that
 * channel.
 */
using System;
using ZenreTix.CRM.Services.WcfProxy;
using AgentRemoteAttribute = ZenreTix.CRM.Services.Reflection.AgentRemoteAttribute;
using ServiceAgentVersion = ZenreTix.CRM.Services.Reflection.ServiceAgentVersion;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    using ZenreTix.Services85.Converters;
    using ZenreTix.Services85.Wcf;
    using WcfService = ZenreTix.Services85.Wcf;

    /// <summary>
    /// The attribute pairs this class with INumberAllocationAgent and
    /// ServiceAgentVersion.Services85. Because the class is internal, code outside this assembly
    /// can only use it through the interface.
    /// </summary>
    [AgentRemote(typeof(INumberAllocationAgent), ServiceAgentVersion.Services85)]
    internal class NumberAllocationAgentWcfProxy : SoWcfClientAsync<IWcfNumberAllocationServiceAsync>, INumberAllocationAgent
    {

        /// <summary>
        /// Nothing is stored here. The ticket and time zone id are wrapped in SoCredentialsHeader
        /// and SoTimeZoneHeader objects and passed to the base constructor with the URL and
        /// application token. The request builders below read the base class's SoCredentials,
        /// TimeZone and ApplicationToken.
        /// </summary>
        public NumberAllocationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        public RefCountEntity CreateDefaultRefCountEntity()
        {
            // This request carries only credentials, time zone and token, with no entity or id.
            var request = new WcfService.WcfNumberAllocationService.CreateDefaultRefCountEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // The generic arguments fix the request and response types, so the Begin and End
            // delegates taken from Channel must match them; a mismatch fails at compile time
            // rather than at run time.
            var response = TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.CreateDefaultRefCountEntityRequest, WcfService.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse>(request, Channel.BeginCreateDefaultRefCountEntity, Channel.EndCreateDefaultRefCountEntity);
            // Only the reply's Response value is used, converted back into the program's
            // RefCountEntity type.
            return RefCountEntityConverter.FromServices85(response.Response);
        }

        public RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity)
        {
            // The caller's entity is converted before sending. The returned entity is built from
            // the server's reply rather than from the argument, so callers should take the return
            // value instead of reusing the object they passed in.
            var request = new WcfService.WcfNumberAllocationService.SaveRefCountEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RefCountEntity = RefCountEntityConverter.ToServices85(refCountEntity)
            };
            var response = TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.SaveRefCountEntityRequest, WcfService.WcfNumberAllocationService.SaveRefCountEntityResponse>(request, Channel.BeginSaveRefCountEntity, Channel.EndSaveRefCountEntity);
            return RefCountEntityConverter.FromServices85(response.Response);
        }

        public void DeleteRefCountEntity(int refCountEntityId)
        {
            var request = new WcfService.WcfNumberAllocationService.DeleteRefCountEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RefCountEntityId = refCountEntityId
            };
            // The reply is discarded, so this method reports nothing back; an exception thrown by
            // the call propagates to the caller.
            TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.DeleteRefCountEntityRequest, WcfService.WcfNumberAllocationService.DeleteRefCountEntityResponse>(request, Channel.BeginDeleteRefCountEntity, Channel.EndDeleteRefCountEntity);
        }

        public RefCountEntity GetRefCountEntity(int refCountEntityId)
        {
            // No range check is made on the id here, so any value, including 0 or a negative
            // number, is sent as is.
            var request = new WcfService.WcfNumberAllocationService.GetRefCountEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RefCountEntityId = refCountEntityId
            };
            var response = TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.GetRefCountEntityRequest, WcfService.WcfNumberAllocationService.GetRefCountEntityResponse>(request, Channel.BeginGetRefCountEntity, Channel.EndGetRefCountEntity);
            return RefCountEntityConverter.FromServices85(response.Response);
        }

        public void SaveDefaultNumbering(RefCountEntity refCountEntity)
        {
            // Like SaveRefCountEntity, the entity is converted before sending, but no entity comes
            // back to the caller.
            var request = new WcfService.WcfNumberAllocationService.SaveDefaultNumberingRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RefCountEntity = RefCountEntityConverter.ToServices85(refCountEntity)
            };
            TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.SaveDefaultNumberingRequest, WcfService.WcfNumberAllocationService.SaveDefaultNumberingResponse>(request, Channel.BeginSaveDefaultNumbering, Channel.EndSaveDefaultNumbering);
        }

        public bool GetNumberEachTemplate()
        {
            var request = new WcfService.WcfNumberAllocationService.GetNumberEachTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };
            // Unlike the entity methods, the Response value here is a bool and is returned
            // directly, with no converter.
            return TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.GetNumberEachTemplateRequest, WcfService.WcfNumberAllocationService.GetNumberEachTemplateResponse>(request, Channel.BeginGetNumberEachTemplate, Channel.EndGetNumberEachTemplate).Response;
        }
        
        public void SetNumberEachTemplate(bool setValue)
        {
            // The flag is sent unchanged, and the reply is dropped just as in
            // DeleteRefCountEntity.
            var request = new WcfService.WcfNumberAllocationService.SetNumberEachTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SetValue = setValue
            };
            TryMethodWithReauthentication<WcfService.WcfNumberAllocationService.SetNumberEachTemplateRequest, WcfService.WcfNumberAllocationService.SetNumberEachTemplateResponse>(request, Channel.BeginSetNumberEachTemplate, Channel.EndSetNumberEachTemplate);
        }

        /// <summary>
        /// Returns the hand-written channel below instead of a default proxy, so every
        /// Channel.Begin/End call in this class goes through NumberAllocationAgentWcfClientChannel.
        /// </summary>
        protected override IWcfNumberAllocationServiceAsync CreateChannel()
        {
            return new NumberAllocationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each method pair turns a typed Begin/End call into ChannelBase's untyped
        /// BeginInvoke/EndInvoke, which look the operation up by its name string.
        /// </summary>
        protected class NumberAllocationAgentWcfClientChannel : ChannelBase<IWcfNumberAllocationServiceAsync>, IWcfNumberAllocationServiceAsync
        {
            public NumberAllocationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfNumberAllocationServiceAsync> client) : base(client)
            {
            }
            public System.IAsyncResult BeginCreateDefaultRefCountEntity(WcfService.WcfNumberAllocationService.CreateDefaultRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The array has one slot because each operation takes a single request message,
                // which BeginInvoke sends as the operation's input.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must exactly equal the operation name in the service contract. A
                // misspelling still compiles but fails when the call is made.
                var _result = base.BeginInvoke("CreateDefaultRefCountEntity", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse EndCreateDefaultRefCountEntity(System.IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill in.
                object[] _args = new object[0];
                // The cast must match the contract's return type for this operation; any other
                // type throws InvalidCastException here.
                var _result = (WcfService.WcfNumberAllocationService.CreateDefaultRefCountEntityResponse)base.EndInvoke("CreateDefaultRefCountEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// Same shape as the CreateDefaultRefCountEntity pair, but the request here carries the
            /// converted entity to be saved.
            /// </summary>
            public System.IAsyncResult BeginSaveRefCountEntity(WcfService.WcfNumberAllocationService.SaveRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveRefCountEntity", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.SaveRefCountEntityResponse EndSaveRefCountEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The operation name here and in BeginSaveRefCountEntity must be identical, or
                // EndInvoke cannot match the result to its operation.
                var _result = (WcfService.WcfNumberAllocationService.SaveRefCountEntityResponse)base.EndInvoke("SaveRefCountEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// The returned IAsyncResult has to be passed to EndDeleteRefCountEntity to finish the
            /// call and surface any fault.
            /// </summary>
            public System.IAsyncResult BeginDeleteRefCountEntity(WcfService.WcfNumberAllocationService.DeleteRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteRefCountEntity", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.DeleteRefCountEntityResponse EndDeleteRefCountEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response object is still cast and returned even though DeleteRefCountEntity
                // ignores it.
                var _result = (WcfService.WcfNumberAllocationService.DeleteRefCountEntityResponse)base.EndInvoke("DeleteRefCountEntity", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetRefCountEntity(WcfService.WcfNumberAllocationService.GetRefCountEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds only the id; the entity arrives through EndGetRefCountEntity.
                var _result = base.BeginInvoke("GetRefCountEntity", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.GetRefCountEntityResponse EndGetRefCountEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = (WcfService.WcfNumberAllocationService.GetRefCountEntityResponse)base.EndInvoke("GetRefCountEntity", _args, result);
                return _result;
            }

            /// <summary>
            /// The operation name string is the only link to the contract, so renaming the contract
            /// operation requires changing both this string and the one in EndSaveDefaultNumbering.
            /// </summary>
            public System.IAsyncResult BeginSaveDefaultNumbering(WcfService.WcfNumberAllocationService.SaveDefaultNumberingRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveDefaultNumbering", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.SaveDefaultNumberingResponse EndSaveDefaultNumbering(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast result is discarded by SaveDefaultNumbering, but a wrong type would
                // still throw here.
                var _result = (WcfService.WcfNumberAllocationService.SaveDefaultNumberingResponse)base.EndInvoke("SaveDefaultNumbering", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginGetNumberEachTemplate(WcfService.WcfNumberAllocationService.GetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request holds no argument besides the shared headers and token.
                var _result = base.BeginInvoke("GetNumberEachTemplate", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.GetNumberEachTemplateResponse EndGetNumberEachTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response's Response member carries the bool that GetNumberEachTemplate
                // returns.
                var _result = (WcfService.WcfNumberAllocationService.GetNumberEachTemplateResponse)base.EndInvoke("GetNumberEachTemplate", _args, result);
                return _result;
            }

            public System.IAsyncResult BeginSetNumberEachTemplate(WcfService.WcfNumberAllocationService.SetNumberEachTemplateRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The returned IAsyncResult must be handed to EndSetNumberEachTemplate to complete
                // the call.
                var _result = base.BeginInvoke("SetNumberEachTemplate", _args, callback, asyncState);
                return _result;
            }
            public WcfService.WcfNumberAllocationService.SetNumberEachTemplateResponse EndSetNumberEachTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The last pair follows the same pattern; any operation added to the contract
                // needs a matching Begin/End pair in this class.
                var _result = (WcfService.WcfNumberAllocationService.SetNumberEachTemplateResponse)base.EndInvoke("SetNumberEachTemplate", _args, result);
                return _result;
            }
        }
    }
}
