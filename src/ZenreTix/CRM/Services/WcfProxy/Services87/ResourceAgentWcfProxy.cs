/*
 * Sends resource substitution calls to the Services87 resource service over a WCF channel. Each
 * public method builds a request from the credentials, time zone and application token that the
 * base client holds, adds its own arguments, and passes the request to
 * TryMethodWithReauthentication with the matching Begin and End methods of Channel. The channel
 * comes from CreateChannel, whose nested class maps each Begin/End pair onto ChannelBase
 * invocations by operation name. Two lookup methods convert the returned array into
 * ResourceOverride values, and the other three ignore the response.
 */
using System;
using System.Net.Http;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
#region ServicesV8.7
using Services87 = ZenreTix.Services87.Wcf;
using WcfConverters = ZenreTix.Services87.Converters;
#endregion

#pragma warning disable CS1591

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute links this proxy to the IResourceAgent interface and to the Services87 agent
    /// version.
    /// </summary>
    [AgentRemote(typeof(IResourceAgent), ServiceAgentVersion.Services87)]
    class ResourceAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services87.Wcf.IWcfResourceServiceAsync>, IResourceAgent
    {
        /// <summary>
        /// Wraps the ticket and the time zone id in Services87 header objects for the base client,
        /// so that every request built below can read them back through SoCredentials and TimeZone.
        /// </summary>
        public ResourceAgentWcfProxy(String serviceURL, String applicationToken, String ticket, Int32 timeZoneId)
            : base(serviceURL, applicationToken, new ZenreTix.Services87.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services87.Wcf.SoTimeZoneHeader(timeZoneId, String.Empty))
        { ; }

        public void SetResourceSubstitution(String resourceName, String resourceValues, String culture, Boolean isActive)
        {
            // The request takes SoCredentials and TimeZone at the moment of the call, so it
            // carries whatever header values the base client holds then.
            ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionRequest request = new ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            request.ResourceName = resourceName;
            request.ResourceValues = resourceValues;
            request.Culture = culture;
            request.IsActive = isActive;

            // The response is assigned but never read, because this operation returns nothing to
            // the caller.
            var response = TryMethodWithReauthentication(request,
                Channel.BeginSetResourceSubstitution,
                Channel.EndSetResourceSubstitution);
        }

        /// <summary>
        /// Selects the substitution only by name and culture; unlike Set and Activate, it sends no
        /// active flag.
        /// </summary>
        public void DeleteResourceSubstitution(String resourceName, String culture)
        {
            ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request = new ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            request.ResourceName = resourceName;
            request.Culture = culture;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginDeleteResourceSubstitution,
                Channel.EndDeleteResourceSubstitution);
        }

        /// <summary>
        /// Sends only the name, the culture and the new active state, which changes the flag
        /// without resending the substitution values.
        /// </summary>
        public void ActivateResourceSubstitution(String resourceName, String culture, Boolean isActive)
        {
            ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request = new ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            request.ResourceName = resourceName;
            request.Culture = culture;
            request.IsActive = isActive;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginActivateResourceSubstitution,
                Channel.EndActivateResourceSubstitution);
        }

        /// <summary>
        /// Sends the activeOnly flag with the request, so the service filters the rows before the
        /// converter sees them.
        /// </summary>
        public ResourceOverride[] GetResourceSubstitutions(String[] resourceNames, String culture, Boolean activeOnly)
        {
            ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request = new ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            request.ResourceNames = resourceNames;
            request.Culture = culture;
            request.ActiveOnly = activeOnly;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginGetResourceSubstitutions,
                Channel.EndGetResourceSubstitutions);
            // The Services87 array in response.Response is mapped into the version-neutral
            // ResourceOverride type that IResourceAgent callers expect.
            return WcfConverters.ResourceOverrideConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns ResourceOverride entries instead of a Boolean, so callers read the active state
        /// of each named resource from the entries.
        /// </summary>
        public ResourceOverride[] IsResourceSubstitutionActive(String[] resourceNames, String culture)
        {
            ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request = new ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest(SoCredentials, TimeZone);
            request.ApplicationToken = ApplicationToken;

            request.ResourceNames = resourceNames;
            request.Culture = culture;

            var response = TryMethodWithReauthentication(request,
                Channel.BeginIsResourceSubstitutionActive,
                Channel.EndIsResourceSubstitutionActive);
            return WcfConverters.ResourceOverrideConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The base client calls this to get its Channel, and it returns the hand-written channel
        /// below, bound to this client instance.
        /// </summary>
        protected override ZenreTix.Services87.Wcf.IWcfResourceServiceAsync CreateChannel()
        {
            return new ResourceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand, so each Begin/End pair calls ChannelBase with a
        /// literal operation name.
        /// </summary>
        protected class ResourceAgentWcfClientChannel : ChannelBase<ZenreTix.Services87.Wcf.IWcfResourceServiceAsync>, ZenreTix.Services87.Wcf.IWcfResourceServiceAsync
        {
            public ResourceAgentWcfClientChannel(ClientBase<ZenreTix.Services87.Wcf.IWcfResourceServiceAsync> client) : base(client) { }

            public IAsyncResult BeginSetResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionRequest request, AsyncCallback callback, Object asyncState)
            {
                // The operation name must match the service contract's operation exactly, and the
                // request goes as the single element of the argument array.
                return BeginInvoke("SetResourceSubstitution", new Object[] { request }, callback, asyncState);
            }
            public ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(IAsyncResult result)
            {
                // The empty array means there are no out parameters, and the result is cast to the
                // response type that the proxy method expects.
                return (ZenreTix.Services87.Wcf.WcfResourceService.SetResourceSubstitutionResponse)EndInvoke("SetResourceSubstitution", new Object[0], result);
            }

            public IAsyncResult BeginDeleteResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionRequest request, AsyncCallback callback, Object asyncState)
            {
                // Follows the same pattern as the Set pair, but with the Delete operation name and
                // request type.
                return BeginInvoke("DeleteResourceSubstitution", new Object[] { request }, callback, asyncState);
            }
            public ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(IAsyncResult result)
            {
                return (ZenreTix.Services87.Wcf.WcfResourceService.DeleteResourceSubstitutionResponse)EndInvoke("DeleteResourceSubstitution", new Object[0], result);
            }

            public IAsyncResult BeginActivateResourceSubstitution(ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionRequest request, AsyncCallback callback, Object asyncState)
            {
                // Starts the Activate operation, which the proxy's ActivateResourceSubstitution
                // completes through EndActivateResourceSubstitution.
                return BeginInvoke("ActivateResourceSubstitution", new Object[] { request }, callback, asyncState);
            }
            public ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(IAsyncResult result)
            {
                return (ZenreTix.Services87.Wcf.WcfResourceService.ActivateResourceSubstitutionResponse)EndInvoke("ActivateResourceSubstitution", new Object[0], result);
            }

            public IAsyncResult BeginGetResourceSubstitutions(ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsRequest request, AsyncCallback callback, Object asyncState)
            {
                // Starts the lookup whose response array GetResourceSubstitutions passes to the
                // converter.
                return BeginInvoke("GetResourceSubstitutions", new Object[] { request }, callback, asyncState);
            }
            public ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(IAsyncResult result)
            {
                // A mismatch between this cast and the reply type named in the contract would
                // raise an InvalidCastException when the call completes.
                return (ZenreTix.Services87.Wcf.WcfResourceService.GetResourceSubstitutionsResponse)EndInvoke("GetResourceSubstitutions", new Object[0], result);
            }

            public IAsyncResult BeginIsResourceSubstitutionActive(ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveRequest request, AsyncCallback callback, Object asyncState)
            {
                // Starts the active-state query, using the same single-request argument layout as
                // every other operation here.
                return BeginInvoke("IsResourceSubstitutionActive", new Object[] { request }, callback, asyncState);
            }
            public ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(IAsyncResult result)
            {
                // Completes the query, and IsResourceSubstitutionActive converts this response
                // into ResourceOverride values.
                return (ZenreTix.Services87.Wcf.WcfResourceService.IsResourceSubstitutionActiveResponse)EndInvoke("IsResourceSubstitutionActive", new Object[0], result);
            }

        }

    }
}
