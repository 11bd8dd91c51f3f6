/*
 * Exposes the IResourceAgent resource-substitution operations over WCF for the Services84 service
 * version. Each public method copies its arguments, together with the client's token, credentials
 * and time zone, into a typed request object. It then hands that request to
 * TryMethodWithReauthentication along with the matching Begin/End pair on Channel, and converts
 * the result where the interface returns data. The nested channel class turns those Begin/End
 * calls into named WCF operation invocations.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using System;
using System.ServiceModel;
using WcfService84 = ZenreTix.Services84.Wcf.WcfResourceService;
namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    /// <summary>
    /// Tags the proxy with the interface it implements and the service version it targets, so it
    /// can be matched to Services84 endpoints.
    /// </summary>
    [AgentRemote(typeof(IResourceAgent), ServiceAgentVersion.Services84)]
    internal class ResourceAgentWcfProxy : SoWcfClientAsync<IWcfResourceServiceAsync>, IResourceAgent
    {
        /// <summary>
        /// The ticket and time zone id are wrapped in header objects and handed to the base. Each
        /// request below is built from the base's SoCredentials, TimeZone and ApplicationToken
        /// members.
        /// </summary>
        public ResourceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IResourceAgent Members

        /// <summary>
        /// Sends the full substitution (values, culture and active flag) in one request. Nothing is
        /// returned, because the interface method is void.
        /// </summary>
        public
void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive)
        {
            var request = new WcfService84.SetResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                ResourceValues = resourceValues,
                Culture = culture,
                IsActive = isActive,
            };

            // The request is passed together with the channel's Begin and End delegates, and the
            // response is discarded. The End delegate must be the one paired with the Begin
            // delegate for the same operation.
            TryMethodWithReauthentication(
                request,
                Channel.BeginSetResourceSubstitution,
                Channel.EndSetResourceSubstitution);
        }

        /// <summary>
        /// A substitution is identified only by resource name and culture here, so no values or
        /// active flag are sent.
        /// </summary>
        public void DeleteResourceSubstitution(string resourceName, string culture)
        {
            var request = new WcfService84.DeleteResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                Culture = culture,
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteResourceSubstitution,
                Channel.EndDeleteResourceSubstitution);
        }

        /// <summary>
        /// Sends only the active flag for the named resource and culture. The stored substitution
        /// values are not sent.
        /// </summary>
        public void ActivateResourceSubstitution(string resourceName, string culture, bool isActive)
        {
            var request = new WcfService84.ActivateResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                Culture = culture,
                IsActive = isActive
            };

            TryMethodWithReauthentication(
                request,
                Channel.BeginActivateResourceSubstitution,
                Channel.EndActivateResourceSubstitution);
        }

        /// <summary>
        /// Several resources can be queried in one call through resourceNames. The activeOnly
        /// filter is forwarded to the service rather than applied locally.
        /// </summary>
        public ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly)
        {

            var request = new WcfService84.GetResourceSubstitutionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture,
                ActiveOnly = activeOnly
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetResourceSubstitutions,
                Channel.EndGetResourceSubstitutions);

            // The typed response wraps the payload in its Response member, which is converted from
            // the Services84 shape into the version-independent ResourceOverride array.
            return ResourceOverrideConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the same ResourceOverride array shape as GetResourceSubstitutions rather than a
        /// boolean, so callers read the active state from each returned entry.
        /// </summary>
        public ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture)
        {
            var request = new WcfService84.IsResourceSubstitutionActiveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture
            };

            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginIsResourceSubstitutionActive,
                Channel.EndIsResourceSubstitutionActive);

            return ResourceOverrideConverter.FromServices84(response.Response);
        }

        #endregion

        /// <summary>
        /// Returns the nested channel bound to this client, so calls made through Channel go
        /// through the Begin/End wrappers below.
        /// </summary>
        protected override IWcfResourceServiceAsync CreateChannel()
        {
            return new ResourceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract on top of ChannelBase by invoking operations by name. Each
        /// of the five operations follows the same Begin/End pattern.
        /// </summary>
        protected class ResourceAgentWcfClientChannel : ClientBase<IWcfResourceServiceAsync>.ChannelBase<IWcfResourceServiceAsync>, IWcfResourceServiceAsync
        {
            public ResourceAgentWcfClientChannel(ClientBase<IWcfResourceServiceAsync> client) : base(client)
            {
            }

            /// <summary>
            /// The request object is the operation's single argument, so it goes into a one-element
            /// array. The operation name string must match an operation of
            /// IWcfResourceServiceAsync, or the call fails at run time.
            /// </summary>
            public IAsyncResult BeginSetResourceSubstitution(WcfService84.SetResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[1];
                parameters[0] = request;
                return BeginInvoke("SetResourceSubstitution", parameters, callback, asyncState);
            }

            public WcfService84.SetResourceSubstitutionResponse EndSetResourceSubstitution(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill. The untyped return value is cast to the operation's response
                // type.
                object[] parameters = new object[0];
                return ((WcfService84.SetResourceSubstitutionResponse)(EndInvoke("SetResourceSubstitution", parameters, result)));
            }

            public IAsyncResult BeginDeleteResourceSubstitution(WcfService84.DeleteResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[1];
                parameters[0] = request;
                return BeginInvoke("DeleteResourceSubstitution", parameters, callback, asyncState);
            }

            public WcfService84.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfService84.DeleteResourceSubstitutionResponse)(EndInvoke("DeleteResourceSubstitution", parameters, result)));
            }

            public IAsyncResult BeginActivateResourceSubstitution(WcfService84.ActivateResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[1];
                parameters[0] = request;
                return BeginInvoke("ActivateResourceSubstitution", parameters, callback, asyncState);
            }

            public WcfService84.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfService84.ActivateResourceSubstitutionResponse)(EndInvoke("ActivateResourceSubstitution", parameters, result)));
            }

            public IAsyncResult BeginGetResourceSubstitutions(WcfService84.GetResourceSubstitutionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[1];
                parameters[0] = request;
                return BeginInvoke("GetResourceSubstitutions", parameters, callback, asyncState);
            }

            public WcfService84.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfService84.GetResourceSubstitutionsResponse)(EndInvoke("GetResourceSubstitutions", parameters, result)));
            }

            /// <summary>
            /// Uses the same name string as its End counterpart below, because EndInvoke looks up
            /// the operation by that name to complete the call started here.
            /// </summary>
            public IAsyncResult BeginIsResourceSubstitutionActive(WcfService84.IsResourceSubstitutionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] parameters = new object[1];
                parameters[0] = request;
                return BeginInvoke("IsResourceSubstitutionActive", parameters, callback, asyncState);
            }

            public WcfService84.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(IAsyncResult result)
            {
                object[] parameters = new object[0];
                return ((WcfService84.IsResourceSubstitutionActiveResponse)(EndInvoke("IsResourceSubstitutionActive", parameters, result)));
            }
        }
    }
}
