/*
 * Exposes replication agent operations on satellites, areas and the central license as blocking
 * calls over a WCF service. Each public method fills a request with the credentials, time zone and
 * application token kept by the base client, plus any ids or converted entities. It passes the
 * request and a Begin/End pair of Channel to TryMethodWithReauthentication, then maps the reply's
 * Response back with SatelliteConverter, AreaConverter or LicenseOwnerConverter. Channel is built
 * by the CreateChannel override, whose nested class routes every pair through ChannelBase by
 * operation name. The two methods returning void ignore the reply entirely.
 */
#region

using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfReplicationService;

#endregion

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    using ZenreTix.Services84.Converters;

    /// <summary>
    /// Pairs the proxy with the IReplicationAgent interface and the Services84 service version.
    /// </summary>
    [AgentRemote(typeof(IReplicationAgent), ServiceAgentVersion.Services84)]
    internal class ReplicationAgentWcfProxy : SoWcfClientAsync<IWcfReplicationServiceAsync>, IReplicationAgent
    {
        /// <summary>
        /// Wraps the ticket and time zone id in the headers the base client sends on each request;
        /// the time zone header receives an empty string as its second value.
        /// </summary>
        public ReplicationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IReplicationAgent Members

        public Satellite CreateDefaultSatellite()
        {
            // Sends only the shared credentials and token, and the service supplies the default
            // satellite, which is converted before it is returned.
            var request = new CreateDefaultSatelliteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SatelliteConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSatellite, Channel.EndCreateDefaultSatellite)
                .Response);
        }

        public Satellite SaveSatellite(Satellite satellite)
        {
            // The satellite is converted to its Services84 form on the way out, and the caller
            // receives the converted Response instead of its own argument.
            var request = new SaveSatelliteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Satellite = SatelliteConverter.ToServices84(satellite)
            };

            return SatelliteConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveSatellite, Channel.EndSaveSatellite)
                .Response);
        }

        public Area GetArea(int areaId)
        {
            // A single area is fetched by id and converted with AreaConverter.
            var request = new GetAreaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AreaId = areaId
            };

            return AreaConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetArea, Channel.EndGetArea)
                .Response);
        }

        public void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled)
        {
            // Both the area id and the flag travel in one request; the response is not used, so
            // the method returns as soon as the call completes.
            var request = new SetFreetextSearchEnabledOnAreaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AreaId = areaId,
                FreetextEnabled = freetextEnabled
            };

            TryMethodWithReauthentication(request, Channel.BeginSetFreetextSearchEnabledOnArea, Channel.EndSetFreetextSearchEnabledOnArea);
        }

        public Area[] GetAreaList(int[] areaIds)
        {
            // All ids go out in one request, so a list such as {3, 7} costs a single round trip,
            // and the reply's array is converted to Area[] by the array overload of AreaConverter.
            var request = new GetAreaListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AreaIds = areaIds
            };

            return AreaConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetAreaList, Channel.EndGetAreaList)
                .Response);
        }

        public Satellite GetSatellite(int satelliteId)
        {
            // A single satellite is fetched by id and converted the same way as the satellites
            // returned by the create and save calls.
            var request = new GetSatelliteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SatelliteId = satelliteId
            };

            return SatelliteConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetSatellite, Channel.EndGetSatellite)
                .Response);
        }

        public LicenseOwner[] GetCentralLicense()
        {
            // Needs no input other than the shared credentials and token, and returns the license
            // as an array of owners.
            var request = new GetCentralLicenseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            return LicenseOwnerConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetCentralLicense, Channel.EndGetCentralLicense)
                .Response);
        }

        public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license)
        {
            // The whole owner array is converted and sent in one request, and the result comes
            // from the reply, not from the array passed in.
            var request = new SaveCentralLicenseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                License = LicenseOwnerConverter.ToServices84(license)
            };

            return LicenseOwnerConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveCentralLicense, Channel.EndSaveCentralLicense)
                .Response);
        }

        #endregion

        /// <summary>
        /// ClientBase obtains its Channel through this method, so every Channel.BeginX and
        /// Channel.EndX call above runs on a ReplicationAgentWcfClientChannel bound to this proxy.
        /// </summary>
        protected override IWcfReplicationServiceAsync CreateChannel()
        {
            return new ReplicationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements the async contract by hand on top of ChannelBase. Each Begin method sends its
        /// request under an operation name, and each End method casts the result of EndInvoke
        /// called with the same name. A misspelt name would select no operation.
        /// </summary>
        protected class ReplicationAgentWcfClientChannel : ClientBase<IWcfReplicationServiceAsync>.ChannelBase<IWcfReplicationServiceAsync>, IWcfReplicationServiceAsync
        {
            public ReplicationAgentWcfClientChannel(ClientBase<IWcfReplicationServiceAsync> client)
                : base(client)
            {
            }

            #region IWcfReplicationServiceAsync Members

            public IAsyncResult BeginCreateDefaultSatellite(CreateDefaultSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                // The request is the sole input of each operation, so it is the only element of
                // the argument array.
                object[] args = new object[] { request };
                return BeginInvoke("CreateDefaultSatellite", args, callback, asyncState);
            }

            public CreateDefaultSatelliteResponse EndCreateDefaultSatellite(IAsyncResult result)
            {
                // The empty array is where EndInvoke would place out parameters, and these
                // operations declare none.
                object[] args = new object[] {};
                // EndInvoke returns object, so a reply of another type would fail here with an
                // InvalidCastException.
                return (CreateDefaultSatelliteResponse)EndInvoke("CreateDefaultSatellite", args, result);
            }

            public IAsyncResult BeginSaveSatellite(SaveSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke("SaveSatellite", args, callback, asyncState);
            }

            public SaveSatelliteResponse EndSaveSatellite(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (SaveSatelliteResponse)EndInvoke("SaveSatellite", args, result);
            }

            public IAsyncResult BeginGetArea(GetAreaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke("GetArea", args, callback, asyncState);
            }

            public GetAreaResponse EndGetArea(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetAreaResponse)EndInvoke("GetArea", args, result);
            }

            public IAsyncResult BeginSetFreetextSearchEnabledOnArea(SetFreetextSearchEnabledOnAreaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                // This pair uses the same pattern even though the caller never reads the response.
                return BeginInvoke("SetFreetextSearchEnabledOnArea", args, callback, asyncState);
            }

            public SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (SetFreetextSearchEnabledOnAreaResponse)EndInvoke("SetFreetextSearchEnabledOnArea", args, result);
            }

            public IAsyncResult BeginGetAreaList(GetAreaListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                // The whole id array travels inside the request object rather than as separate
                // arguments.
                return BeginInvoke("GetAreaList", args, callback, asyncState);
            }

            public GetAreaListResponse EndGetAreaList(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetAreaListResponse)EndInvoke("GetAreaList", args, result);
            }

            public IAsyncResult BeginGetSatellite(GetSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke("GetSatellite", args, callback, asyncState);
            }

            public GetSatelliteResponse EndGetSatellite(IAsyncResult result)
            {
                object[] args = new object[] {};
                return (GetSatelliteResponse)EndInvoke("GetSatellite", args, result);
            }

            public IAsyncResult BeginGetCentralLicense(GetCentralLicenseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                // The operation name here must match the one passed to EndInvoke in
                // EndGetCentralLicense for the call to complete.
                return BeginInvoke("GetCentralLicense", args, callback, asyncState);
            }

            public GetCentralLicenseResponse EndGetCentralLicense(IAsyncResult result)
            {
                object[] args = new object[] { };
                return (GetCentralLicenseResponse)EndInvoke("GetCentralLicense", args,result);
            }

            public IAsyncResult BeginSaveCentralLicense(SaveCentralLicenseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] args = new object[] { request };
                return BeginInvoke("SaveCentralLicense", args, callback, asyncState);
            }

            public SaveCentralLicenseResponse EndSaveCentralLicense(IAsyncResult result)
            {
                object[] args = new object[] { };
                // This is the last pair and follows the same pattern as the others: it uses the
                // same operation name as its Begin method and casts to the matching response type.
                return (SaveCentralLicenseResponse)EndInvoke("SaveCentralLicense", args,result);
            }

            #endregion
        }
    }
}
