/*
 * Implements IResourceAgent on the client side by forwarding each call over WCF to a remote
 * resource service, registered through the AgentRemote attribute for the Services85 version. Each
 * public method builds a request message from the inherited credentials, time zone and application
 * token plus its own arguments. It then hands that request, with a Begin/End operation pair of
 * Channel, to TryMethodWithReauthentication, which runs the exchange and returns the response. The
 * two query methods turn the response payload into ResourceOverride arrays through
 * ResourceOverrideConverter. Channel is backed by the nested ResourceAgentWcfClientChannel, whose
 * methods name each contract operation as a string and pass the request through ClientBase's
 * generic BeginInvoke and EndInvoke.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfResourceService;
using ZenreTix.Services85.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    [AgentRemote(typeof(IResourceAgent), ServiceAgentVersion.Services85)]    
    class ResourceAgentWcfProxy : SoWcfClientAsync<IWcfResourceServiceAsync>, IResourceAgent
    {
        /// <summary>
        /// Hands the ticket and time zone id to the base client as header objects; each request
        /// below takes SoCredentials and TimeZone from the base in its constructor and sets
        /// ApplicationToken separately.
        /// </summary>
        public ResourceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        public void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive)
        {
            // The values, culture and active flag travel together in one request, and the returned
            // response is discarded.
            var request = new SetResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                ResourceValues = resourceValues,
                Culture = culture,
                IsActive = isActive
            };

            // The Begin and End operations are passed as method groups rather than called here, so
            // TryMethodWithReauthentication decides when they run.
            this.TryMethodWithReauthentication(
                request,
                Channel.BeginSetResourceSubstitution,
                Channel.EndSetResourceSubstitution);
        }

        public void DeleteResourceSubstitution(string resourceName, string culture)
        {
            // Unlike SetResourceSubstitution, no values or active flag are sent; the target is
            // identified by resource name and culture alone.
            var request = new DeleteResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName, 
                Culture = culture
            };

            this.TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteResourceSubstitution,
                Channel.EndDeleteResourceSubstitution);
        }

        public void ActivateResourceSubstitution(string resourceName, string culture, bool isActive)
        {
             // Sends only the flag change for a name and culture pair, without resending the
             // values as SetResourceSubstitution does.
             var request = new ActivateResourceSubstitutionRequest(SoCredentials, TimeZone)
             {
                 ApplicationToken = ApplicationToken,
                 ResourceName = resourceName, 
                 Culture = culture,
                 IsActive = isActive
             };

            this.TryMethodWithReauthentication(
                request,
                Channel.BeginActivateResourceSubstitution,
                Channel.EndActivateResourceSubstitution);
        }

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Null-handles through converter")]
        public ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly)
        {
            // resourceNames goes into the request unchanged; a null or empty array is not checked
            // here.
            var request = new GetResourceSubstitutionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture,
                ActiveOnly = activeOnly
            };

            var response = this.TryMethodWithReauthentication(
                request,
                Channel.BeginGetResourceSubstitutions,
                Channel.EndGetResourceSubstitutions);

            // response.Response holds the service's own data types; the converter maps them to the
            // ResourceOverride array that IResourceAgent returns.
            return ZenreTix.Services85.Converters.ResourceOverrideConverter.FromServices85(response.Response);
        }

        public ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture)
        {
            // Takes no activeOnly flag and returns ResourceOverride entries rather than a boolean,
            // built by the same converter as GetResourceSubstitutions.
            var request = new IsResourceSubstitutionActiveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture
            };

            var response = this.TryMethodWithReauthentication(
                request,
                Channel.BeginIsResourceSubstitutionActive,
                Channel.EndIsResourceSubstitutionActive);

            return ZenreTix.Services85.Converters.ResourceOverrideConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// ClientBase builds Channel by calling this, so every Channel Begin/End pair used above
        /// lands in the nested class bound to this client.
        /// </summary>
        protected override ZenreTix.Services85.Wcf.IWcfResourceServiceAsync CreateChannel()
        {
            return new ResourceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand: each Begin packs the request into an argument
        /// array and starts the named operation, and each End completes it and casts the reply to
        /// the typed response.
        /// </summary>
        protected class ResourceAgentWcfClientChannel : ClientBase<ZenreTix.Services85.Wcf.IWcfResourceServiceAsync>.ChannelBase<ZenreTix.Services85.Wcf.IWcfResourceServiceAsync>, ZenreTix.Services85.Wcf.IWcfResourceServiceAsync
        {
            public ResourceAgentWcfClientChannel(ClientBase<ZenreTix.Services85.Wcf.IWcfResourceServiceAsync> client) : base(client)
            {
            }

            public System.IAsyncResult BeginSetResourceSubstitution(SetResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's input parameters in order; the contract has
                // exactly one, the request message.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name is a plain string, so a mismatch with the contract shows up
                // only when the call runs, not at compile time.
                return base.BeginInvoke("SetResourceSubstitution", _args, callback, asyncState);
            }

            public SetResourceSubstitutionResponse EndSetResourceSubstitution(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out or ref values; there are none, so it stays
                // empty and the reply comes only from the return value.
                object[] _args = new object[0];
                // The cast assumes the reply of the operation named here; the name must match the
                // one given to the paired Begin method.
                return ((SetResourceSubstitutionResponse)(base.EndInvoke("SetResourceSubstitution", _args, result)));
            }

            public System.IAsyncResult BeginDeleteResourceSubstitution(DeleteResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteResourceSubstitution", _args, callback, asyncState);
            }

            public DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DeleteResourceSubstitutionResponse)(base.EndInvoke("DeleteResourceSubstitution", _args, result)));
            }

            public System.IAsyncResult BeginActivateResourceSubstitution(ActivateResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ActivateResourceSubstitution", _args, callback, asyncState);
            }

            public ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ActivateResourceSubstitutionResponse)(base.EndInvoke("ActivateResourceSubstitution", _args, result)));
            }

            public System.IAsyncResult BeginGetResourceSubstitutions(GetResourceSubstitutionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetResourceSubstitutions", _args, callback, asyncState);
            }

            public GetResourceSubstitutionsResponse EndGetResourceSubstitutions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GetResourceSubstitutionsResponse)(base.EndInvoke("GetResourceSubstitutions", _args, result)));
            }

            public System.IAsyncResult BeginIsResourceSubstitutionActive(IsResourceSubstitutionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsResourceSubstitutionActive", _args, callback, asyncState);
            }

            public IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(System.IAsyncResult result)
            {
                // Same empty-array pattern as the other End methods; the name must stay identical
                // to the one in BeginIsResourceSubstitutionActive.
                object[] _args = new object[0];
                return ((IsResourceSubstitutionActiveResponse)(base.EndInvoke("IsResourceSubstitutionActive", _args, result)));
            }
        }
    }
}
