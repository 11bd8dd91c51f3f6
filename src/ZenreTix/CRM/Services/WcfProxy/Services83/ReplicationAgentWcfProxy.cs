/*
 * Implements the replication agent against a Services83 WCF endpoint. The operations cover
 * satellites, areas and the central license. Each public method builds a request from the
 * credential and time-zone headers and the application token fixed at construction, plus its own
 * arguments. It passes the request and a Channel Begin/End pair to the inherited
 * TryMethodWithReauthentication helper, then converts the Response with the converter for that
 * entity. The nested channel class turns each Begin/End pair into a named WCF operation, and
 * CreateChannel installs it behind Channel.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services83.Converters;
    using ZenreTix.Services83.Wcf;
    using ZenreTix.Services83.Wcf.WcfReplicationService;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Tags the class with IReplicationAgent and the Services83 version that its request and
    /// response types belong to.
    /// </summary>
    [AgentRemote(typeof(IReplicationAgent), ServiceAgentVersion.Services83)]
    class ReplicationAgentWcfProxy : SoWcfClientAsync<IWcfReplicationServiceAsync>, IReplicationAgent
    {
        /// <summary>
        /// The ticket is wrapped in an SoCredentialsHeader and the time-zone id in an
        /// SoTimeZoneHeader with an empty second argument. These become the SoCredentials and
        /// TimeZone that every request in this class is constructed with.
        /// </summary>
        public ReplicationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {

        }

        public Satellite CreateDefaultSatellite()
        {
            var request = new CreateDefaultSatelliteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
            };
            // The request carries only the headers and the token, so whatever the satellite holds
            // comes from the service's response.
            return SatelliteConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSatellite, Channel.EndCreateDefaultSatellite).Response);
        }

        public Satellite SaveSatellite(Satellite satellite)
        {
            var request = new SaveSatelliteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Satellite = SatelliteConverter.ToServices83(satellite),
            };
            return SatelliteConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveSatellite, Channel.EndSaveSatellite).Response);
        }

        public Area GetArea(int areaId)
        {
            var request = new GetAreaRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AreaId = areaId,
            };
            // Only the Response member is converted; AreaConverter receives it as it came back.
            return AreaConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetArea, Channel.EndGetArea).Response);
        }

        public void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled)
        {
            var request = new SetFreetextSearchEnabledOnAreaRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AreaId = areaId,
                FreetextEnabled = freetextEnabled,
            };
            // Both arguments are copied into the request unchanged. The response is discarded, so
            // the method is called only for its effect on the service.
            TryMethodWithReauthentication(request, Channel.BeginSetFreetextSearchEnabledOnArea, Channel.EndSetFreetextSearchEnabledOnArea);
        }
        
        public Area[] GetAreaList(int[] areaIds)
        {
            var request = new GetAreaListRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AreaIds = areaIds,
            };
            // The response array goes through AreaConverter's array overload, so the caller gets a
            // converted array rather than the Services83 types.
            return AreaConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetAreaList, Channel.EndGetAreaList).Response);
        }

        public Satellite GetSatellite(int satelliteId)
        {
            var request = new GetSatelliteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SatelliteId = satelliteId,
            };
            return SatelliteConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetSatellite, Channel.EndGetSatellite).Response);
        }

        public LicenseOwner[] GetCentralLicense()
        {
            var request = new GetCentralLicenseRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
            };
            // No arguments beyond the headers and token; the license owners come back as an array
            // and are converted as a whole.
            return LicenseOwnerConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginGetCentralLicense, Channel.EndGetCentralLicense).Response);
        }

        public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license)
        {
            var request = new SaveCentralLicenseRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                License = LicenseOwnerConverter.ToServices83(license),
            };
            return LicenseOwnerConverter.FromServices83(TryMethodWithReauthentication(request, Channel.BeginSaveCentralLicense, Channel.EndSaveCentralLicense).Response);
        }

        /// <summary>
        /// ClientBase obtains the object behind Channel through this override, so every
        /// Channel.Begin and Channel.End member above lands in the nested class.
        /// </summary>
        protected override IWcfReplicationServiceAsync CreateChannel()
        {
            return new ReplicationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin method wraps its one request in an argument array and calls
        /// ChannelBase.BeginInvoke with the operation name. Each End method calls EndInvoke with an
        /// empty array, because no operation has out or ref parameters, and casts the result to the
        /// response type.
        /// </summary>
        protected class ReplicationAgentWcfClientChannel
            : ChannelBase<IWcfReplicationServiceAsync>, IWcfReplicationServiceAsync
        {
            public ReplicationAgentWcfClientChannel(ClientBase<IWcfReplicationServiceAsync> client)
                : base(client)
            {
            }

            public IAsyncResult BeginCreateDefaultSatellite(CreateDefaultSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name must equal the contract's name exactly; a mismatch is only
                // detected at run time.
                return BeginInvoke("CreateDefaultSatellite", _args, callback, asyncState);
            }

            public CreateDefaultSatelliteResponse EndCreateDefaultSatellite(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast throws InvalidCastException if the reply deserializes to any other
                // type.
                return (CreateDefaultSatelliteResponse)EndInvoke("CreateDefaultSatellite", _args, result);
            }

            public IAsyncResult BeginSaveSatellite(SaveSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveSatellite", _args, callback, asyncState);
            }

            public SaveSatelliteResponse EndSaveSatellite(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveSatelliteResponse)EndInvoke("SaveSatellite", _args, result);
            }

            public IAsyncResult BeginGetArea(GetAreaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetArea", _args, callback, asyncState);
            }

            public GetAreaResponse EndGetArea(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAreaResponse)EndInvoke("GetArea", _args, result);
            }

            public IAsyncResult BeginSetFreetextSearchEnabledOnArea(SetFreetextSearchEnabledOnAreaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The area id and the flag travel inside the request object, which is the
                // operation's only argument.
                return BeginInvoke("SetFreetextSearchEnabledOnArea", _args, callback, asyncState);
            }

            public SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetFreetextSearchEnabledOnAreaResponse)EndInvoke("SetFreetextSearchEnabledOnArea", _args, result);
            }

            public IAsyncResult BeginGetAreaList(GetAreaListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The id array is not a separate operation argument; it is carried inside the
                // request.
                return BeginInvoke("GetAreaList", _args, callback, asyncState);
            }

            public GetAreaListResponse EndGetAreaList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type here holds the area array that the outer GetAreaList converts.
                return (GetAreaListResponse)EndInvoke("GetAreaList", _args, result);
            }

            public IAsyncResult BeginGetSatellite(GetSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("GetSatellite", _args, callback, asyncState);
            }

            public GetSatelliteResponse EndGetSatellite(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetSatelliteResponse)EndInvoke("GetSatellite", _args, result);
            }

            public IAsyncResult BeginGetCentralLicense(GetCentralLicenseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request has no payload besides the headers and the token, yet it is still
                // passed as the one argument.
                return BeginInvoke("GetCentralLicense", _args, callback, asyncState);
            }

            public GetCentralLicenseResponse EndGetCentralLicense(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetCentralLicenseResponse)EndInvoke("GetCentralLicense", _args, result);
            }

            public IAsyncResult BeginSaveCentralLicense(SaveCentralLicenseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The license array is already in Services83 form by the time it reaches this
                // call.
                return BeginInvoke("SaveCentralLicense", _args, callback, asyncState);
            }

            public SaveCentralLicenseResponse EndSaveCentralLicense(IAsyncResult result)
            {
                object[] _args = new object[0];
                // This End method is what ends the call begun by BeginSaveCentralLicense, using
                // the same operation name.
                return (SaveCentralLicenseResponse)EndInvoke("SaveCentralLicense", _args, result);
            }
        }
    }
}
