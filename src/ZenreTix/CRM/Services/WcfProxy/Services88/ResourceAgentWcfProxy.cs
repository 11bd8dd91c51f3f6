/*
 * Implements IResourceAgent on the client side by calling a remote WCF resource service that
 * stores resource substitutions, each keyed by resource name and culture and carrying values and
 * an active flag. Each public method builds a request from the base's SoCredentials, TimeZone and
 * ApplicationToken plus its own arguments. It then passes that request, with the matching
 * Begin/End pair of Channel, to TryMethodWithReauthentication. Channel is the nested
 * ResourceAgentWcfClientChannel returned by CreateChannel, which forwards each pair to ChannelBase
 * by operation name. The two query methods turn the response payload into ResourceOverride arrays
 * through ResourceOverrideConverter.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using System;
using System.ServiceModel;
using WcfResourceService = ZenreTix.Services88.Wcf.WcfResourceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute pairs this class with the IResourceAgent interface it implements and with the
    /// Services88 version value.
    /// </summary>
    [AgentRemote(typeof(IResourceAgent), ServiceAgentVersion.Services88)]
    internal class ResourceAgentWcfProxy : SoWcfClientAsync<IWcfResourceServiceAsync>, IResourceAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time zone id in an
        /// SoTimeZoneHeader whose second argument is an empty string, and both go to the base along
        /// with the URL and application token.
        /// </summary>
        public ResourceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Sets the resource substitution value.
        /// </summary>
        public void SetResourceSubstitution(string resourceName, string resourceValues, string culture, bool isActive)
        {
            // Credentials and time zone go through the request constructor, while the token and
            // payload are set in the initializer; resourceValues is sent as one string exactly as
            // given.
            var request = new WcfResourceService.SetResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                ResourceValues = resourceValues,
                Culture = culture,
                IsActive = isActive
            };

            // The two type arguments must match the request and response types of the Begin/End
            // pair passed with them, and the response is not used because this operation returns
            // nothing.
            TryMethodWithReauthentication<WcfResourceService.SetResourceSubstitutionRequest, WcfResourceService.SetResourceSubstitutionResponse>
                            (request, Channel.BeginSetResourceSubstitution, Channel.EndSetResourceSubstitution);
        }

        /// <summary>
        /// Deletes the resource substitution value.
        /// </summary>
        public void DeleteResourceSubstitution(string resourceName, string culture)
        {
            // A substitution is identified only by name and culture here, so deleting sends
            // neither values nor an active flag.
            var request = new WcfResourceService.DeleteResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                Culture = culture
            };

            TryMethodWithReauthentication<WcfResourceService.DeleteResourceSubstitutionRequest, WcfResourceService.DeleteResourceSubstitutionResponse>
                            (request, Channel.BeginDeleteResourceSubstitution, Channel.EndDeleteResourceSubstitution);
        }

        /// <summary>
        /// Activates the resource substitution value.
        /// </summary>
        public void ActivateResourceSubstitution(string resourceName, string culture, bool isActive)
        {
            // The flag is sent as given, so the same call with false turns a substitution off
            // rather than on.
            var request = new WcfResourceService.ActivateResourceSubstitutionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceName = resourceName,
                Culture = culture,
                IsActive = isActive
            };

            TryMethodWithReauthentication<WcfResourceService.ActivateResourceSubstitutionRequest, WcfResourceService.ActivateResourceSubstitutionResponse>
                            (request, Channel.BeginActivateResourceSubstitution, Channel.EndActivateResourceSubstitution);
        }

        /// <summary>
        /// Returns the resource substitutions.
        /// </summary>
        public ResourceOverride[] GetResourceSubstitutions(string[] resourceNames, string culture, bool activeOnly)
        {
            // The name array and the activeOnly flag are passed through unchanged, and any
            // filtering by them is left to the service.
            var request = new WcfResourceService.GetResourceSubstitutionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture,
                ActiveOnly = activeOnly
            };

            var response = TryMethodWithReauthentication<WcfResourceService.GetResourceSubstitutionsRequest, WcfResourceService.GetResourceSubstitutionsResponse>
                            (request, Channel.BeginGetResourceSubstitutions, Channel.EndGetResourceSubstitutions);

            // Only the Response member of the reply is converted, so other fields of the response
            // object are dropped.
            return ResourceOverrideConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Check if the resource substitution is active.
        /// </summary>
        public ResourceOverride[] IsResourceSubstitutionActive(string[] resourceNames, string culture)
        {
            // This has the same shape as the GetResourceSubstitutions request without ActiveOnly,
            // and it still returns ResourceOverride records rather than a single boolean.
            WcfResourceService.IsResourceSubstitutionActiveRequest request = new WcfResourceService.IsResourceSubstitutionActiveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ResourceNames = resourceNames,
                Culture = culture
            };

            // The reply is unwrapped and converted exactly as in GetResourceSubstitutions.
            var response = TryMethodWithReauthentication<WcfResourceService.IsResourceSubstitutionActiveRequest, WcfResourceService.IsResourceSubstitutionActiveResponse>
                            (request, Channel.BeginIsResourceSubstitutionActive, Channel.EndIsResourceSubstitutionActive);

            return ResourceOverrideConverter.FromServices88(response.Response);
        }

        #region Channel implementation

        /// <summary>
        /// Builds the channel object behind Channel and hands it this client so its calls run
        /// through this proxy's connection.
        /// </summary>
        protected override IWcfResourceServiceAsync CreateChannel()
        {
            return new ResourceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Every operation is a Begin/End pair: Begin packs the single request into a one-element
        /// argument array, and End passes an empty array and casts the returned object to the
        /// operation's response type.
        /// </summary>
        protected class ResourceAgentWcfClientChannel : ChannelBase<IWcfResourceServiceAsync>, IWcfResourceServiceAsync
        {
            public ResourceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfResourceServiceAsync> client) : base(client) {}

            public IAsyncResult BeginSetResourceSubstitution(WcfResourceService.SetResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the operation name on IWcfResourceServiceAsync, because
                // ChannelBase finds the operation by that name at run time, and a mismatch only
                // shows up when the call is made.
                return base.BeginInvoke("SetResourceSubstitution", _args, callback, asyncState);
            }

            public WcfResourceService.SetResourceSubstitutionResponse EndSetResourceSubstitution(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The argument array is empty because the operation has no out or ref parameters
                // to fill, and the same operation name as in Begin is required.
                return (WcfResourceService.SetResourceSubstitutionResponse)base.EndInvoke("SetResourceSubstitution", _args, result);
            }

            public IAsyncResult BeginDeleteResourceSubstitution(WcfResourceService.DeleteResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same packing as BeginSetResourceSubstitution, with the delete operation name.
                return base.BeginInvoke("DeleteResourceSubstitution", _args, callback, asyncState);
            }

            public WcfResourceService.DeleteResourceSubstitutionResponse EndDeleteResourceSubstitution(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast must match the Delete response type declared by
                // EndDeleteResourceSubstitution.
                return (WcfResourceService.DeleteResourceSubstitutionResponse)base.EndInvoke("DeleteResourceSubstitution", _args, result);
            }

            public IAsyncResult BeginActivateResourceSubstitution(WcfResourceService.ActivateResourceSubstitutionRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Same packing as the other Begin methods, with the activate operation name.
                return base.BeginInvoke("ActivateResourceSubstitution", _args, callback, asyncState);
            }

            public WcfResourceService.ActivateResourceSubstitutionResponse EndActivateResourceSubstitution(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfResourceService.ActivateResourceSubstitutionResponse)base.EndInvoke("ActivateResourceSubstitution", _args, result);
            }

            public IAsyncResult BeginGetResourceSubstitutions(WcfResourceService.GetResourceSubstitutionsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request carries the name array, and the array is passed as one argument
                // rather than spread out.
                return base.BeginInvoke("GetResourceSubstitutions", _args, callback, asyncState);
            }

            public WcfResourceService.GetResourceSubstitutionsResponse EndGetResourceSubstitutions(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The returned response holds the payload that GetResourceSubstitutions converts.
                return (WcfResourceService.GetResourceSubstitutionsResponse)base.EndInvoke("GetResourceSubstitutions", _args, result);
            }

            public IAsyncResult BeginIsResourceSubstitutionActive(WcfResourceService.IsResourceSubstitutionActiveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string here must stay in step with the one in
                // EndIsResourceSubstitutionActive below.
                return base.BeginInvoke("IsResourceSubstitutionActive", _args, callback, asyncState);
            }

            public WcfResourceService.IsResourceSubstitutionActiveResponse EndIsResourceSubstitutionActive(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast result is what IsResourceSubstitutionActive unwraps through its
                // Response member.
                return (WcfResourceService.IsResourceSubstitutionActiveResponse)base.EndInvoke("IsResourceSubstitutionActive", _args, result);
            }
        }

        #endregion
    }
}
