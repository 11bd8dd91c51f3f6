/*
 * Implements IResourceAgent by calling a Services83 WCF resource service. Each public method
 * builds a request that carries the application token and the credential and time-zone headers
 * given at construction. It then passes that request, with the channel's matching Begin/End pair,
 * to the base class's TryMethodWithReauthentication. The two query methods turn the returned
 * response payload into ResourceOverride arrays through ResourceOverrideConverter. The channel
 * comes from CreateChannel, a nested class that routes every Begin/End call through ChannelBase by
 * operation name.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfResourceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    /// <summary>
    /// The attribute pairs this proxy with the IResourceAgent interface and the Services83 agent
    /// version.
    /// </summary>
    [AgentRemote(typeof(IResourceAgent), ServiceAgentVersion.Services83)]
    class ResourceAgentWcfProxy :
        SoWcfClientAsync<IWcfResourceServiceAsync>,
        IResourceAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time-zone id in a time-zone
        /// header, whose second argument is an empty string. The requests below read SoCredentials
        /// and TimeZone from the base class.
        /// </summary>
        public ResourceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        public void SetResourceSubstitution(
            string resourceName,
            string resourceValues,
            string culture,
            bool isActive)
        {
            // The request carries the culture and the active flag along with the new values. The
            // method returns nothing, so any response content is dropped.
            var request = new SetResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                ResourceValues = resourceValues,
                Culture = culture,
                IsActive = isActive,
            };

            // The Begin/End methods are passed as delegates, not invoked here, so the base class
            // drives the asynchronous call and decides how a failure is handled. The result is not
            // used.
            TryMethodWithReauthentication(request, Channel.BeginSetResourceSubstitution, Channel.EndSetResourceSubstitution);
        }

        public void DeleteResourceSubstitution(
            string resourceName,
            string culture)
        {
            // Only the resource name and culture identify the substitution to delete.
            var request = new DeleteResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                Culture = culture,
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteResourceSubstitution, Channel.EndDeleteResourceSubstitution);
        }

        public void ActivateResourceSubstitution(
            string resourceName,
            string culture,
            bool isActive)
        {
            // Unlike SetResourceSubstitution, this request sends no resource values, only the
            // active flag.
            var request = new ActivateResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                Culture = culture,
                IsActive = isActive,
            };

            TryMethodWithReauthentication(request, Channel.BeginActivateResourceSubstitution, Channel.EndActivateResourceSubstitution);
        }

        public ResourceOverride[] GetResourceSubstitutions(
            string[] resourceNames,
            string culture,
            bool activeOnly)
        {
            // With activeOnly set, the service is asked to filter out inactive substitutions;
            // resourceNames can list several names in one call.
            var request = new GetResourceSubstitutionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture,
                ActiveOnly = activeOnly,
            };
            // Only the Response property of the service reply reaches the converter, which maps
            // the Services83 types to ResourceOverride.
            return ResourceOverrideConverter.FromServices83(
                TryMethodWithReauthentication(request, Channel.BeginGetResourceSubstitutions, Channel.EndGetResourceSubstitutions).Response);
        }

        /// <summary>
        /// Although the name reads like a yes/no check, this returns ResourceOverride records
        /// converted the same way as GetResourceSubstitutions.
        /// </summary>
        public ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture)
        {
            var request = new IsResourceSubstitutionActiveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture,
            };
            return ResourceOverrideConverter.FromServices83(
                TryMethodWithReauthentication(request, Channel.BeginIsResourceSubstitutionActive, Channel.EndIsResourceSubstitutionActive).Response);
        }

        protected override IWcfResourceServiceAsync CreateChannel()
        {
            // Passing this proxy as the ClientBase lets the channel share the proxy's endpoint and
            // configuration.
            return new ResourceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method packs its request into an argument array, and each End method casts
        /// the untyped EndInvoke result. The operation name strings must match the service
        /// contract, or the call cannot be dispatched.
        /// </summary>
        protected class ResourceAgentWcfClientChannel :
            ClientBase<IWcfResourceServiceAsync>.ChannelBase<IWcfResourceServiceAsync>,
            IWcfResourceServiceAsync
        {

            public ResourceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfResourceServiceAsync> client) :
                base(client)
            {
            }

            public IAsyncResult BeginSetResourceSubstitution(SetResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array has one slot because each contract operation takes the
                // request as its only parameter.
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetResourceSubstitution", _args, callback, asyncState);
                return _result;
            }

            public SetResourceSubstitutionResponse EndSetResourceSubstitution(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters to fill.
                // If EndInvoke returns a different type, the cast throws InvalidCastException.
                object[] _args = new object[0];
                var _result = ((SetResourceSubstitutionResponse)(base.EndInvoke("SetResourceSubstitution", _args, result)));
                return _result;
            }

            public IAsyncResult BeginDeleteResourceSubstitution(DeleteResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteResourceSubstitution", _args, callback, asyncState);
                return _result;
            }

            public DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(IAsyncResult result)
            {
                // The name given to EndInvoke must match the name used in
                // BeginDeleteResourceSubstitution.
                object[] _args = new object[0];
                var _result = ((DeleteResourceSubstitutionResponse)(base.EndInvoke("DeleteResourceSubstitution", _args, result)));
                return _result;
            }

            public IAsyncResult BeginActivateResourceSubstitution(ActivateResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The result is the IAsyncResult that the caller later hands back to the End
                // method.
                var _result = base.BeginInvoke("ActivateResourceSubstitution", _args, callback, asyncState);
                return _result;
            }

            public ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ActivateResourceSubstitutionResponse)(base.EndInvoke("ActivateResourceSubstitution", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetResourceSubstitutions(GetResourceSubstitutionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and asyncState are passed through unchanged so the caller gets them
                // on completion.
                var _result = base.BeginInvoke("GetResourceSubstitutions", _args, callback, asyncState);
                return _result;
            }

            public GetResourceSubstitutionsResponse EndGetResourceSubstitutions(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((GetResourceSubstitutionsResponse)(base.EndInvoke("GetResourceSubstitutions", _args, result)));
                return _result;
            }

            public IAsyncResult BeginIsResourceSubstitutionActive(IsResourceSubstitutionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("IsResourceSubstitutionActive", _args, callback, asyncState);
                return _result;
            }

            public IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The casts in every End method follow the same pattern, so a new operation needs
                // a matching Begin/End pair here and in the interface.
                var _result = ((IsResourceSubstitutionActiveResponse)(base.EndInvoke("IsResourceSubstitutionActive", _args, result)));
                return _result;
            }
        }
    }
}
