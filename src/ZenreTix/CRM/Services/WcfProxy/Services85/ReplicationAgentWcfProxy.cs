/*
 * Implements IReplicationAgent over a WCF replication service. It covers satellites (create a
 * default, get, save), areas (get one, get a list, toggle freetext search) and the central license
 * (get, save as an array of LicenseOwner). Every public method follows one pattern: build a
 * request from the base class's SoCredentials, TimeZone and ApplicationToken, add its own
 * parameters, and call TryMethodWithReauthentication with the matching Begin/End pair of the
 * channel. It then converts the Response with SatelliteConverter, AreaConverter or
 * LicenseOwnerConverter. CreateChannel supplies the nested ReplicationAgentWcfClientChannel, which
 * turns each Begin/End pair into BeginInvoke/EndInvoke under a fixed operation name string.
 */
using System;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services85.Converters;
using ZenreTix.Services85.Wcf;
using ZenreTix.Services85.Wcf.WcfReplicationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// The attribute pairs this proxy with the IReplicationAgent contract and the Services85 agent
    /// version.
    /// </summary>
    [AgentRemote(typeof(IReplicationAgent), ServiceAgentVersion.Services85)]
    internal class ReplicationAgentWcfProxy : SoWcfClientAsync<IWcfReplicationServiceAsync>, IReplicationAgent
    {
        /// <summary>
        /// The ticket and time zone id are turned into headers once, here. Every request below
        /// reuses them through SoCredentials and TimeZone, so a proxy is bound to one ticket and
        /// time zone for its lifetime.
        /// </summary>
        public ReplicationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        { }

        #region IReplicationAgent implementation

        /// <summary>
        /// No satellite data is sent; the service builds the default satellite, and
        /// SatelliteConverter maps it back to the caller's Satellite type.
        /// </summary>
        public Satellite CreateDefaultSatellite()
        {
            CreateDefaultSatelliteRequest request =
                new CreateDefaultSatelliteRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSatellite, Channel.EndCreateDefaultSatellite);
            return SatelliteConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// The satellite is converted to the Services85 type on the way out. The returned object is
        /// a new conversion of the service's reply, not the argument, so values the service sets
        /// appear only in the result.
        /// </summary>
        public Satellite SaveSatellite(Satellite satellite)
        {
            SaveSatelliteRequest request =
                new SaveSatelliteRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    Satellite = SatelliteConverter.ToServices85(satellite)
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveSatellite, Channel.EndSaveSatellite);
            return SatelliteConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Reads a single area by id. GetAreaList below uses the same AreaConverter.FromServices85
        /// name for the array case, so the overload is picked by the response type.
        /// </summary>
        public Area GetArea(int areaId)
        {
            GetAreaRequest request =
                new GetAreaRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AreaId = areaId
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetArea, Channel.EndGetArea);
            return AreaConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Sends the area id and flag together in one request and returns nothing. A caller who
        /// needs the area's new state must fetch it again with GetArea.
        /// </summary>
        public void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled)
        {
            SetFreetextSearchEnabledOnAreaRequest request = new SetFreetextSearchEnabledOnAreaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                AreaId = areaId,
                FreetextEnabled = freetextEnabled
            };

            // The response is not read; only errors raised by the call reach the caller.
            TryMethodWithReauthentication(request, Channel.BeginSetFreetextSearchEnabledOnArea, Channel.EndSetFreetextSearchEnabledOnArea);
        }

        /// <summary>
        /// The id array is put on the request as it stands, with no conversion or check. The order,
        /// duplicates or missing ids in the returned array are whatever the service and
        /// AreaConverter produce.
        /// </summary>
        public Area[] GetAreaList(int[] areaIds)
        {
            GetAreaListRequest request =
                new GetAreaListRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    AreaIds = areaIds
                };

            // Here FromServices85 receives the array response and returns Area[], unlike the
            // single-area call in GetArea.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAreaList, Channel.EndGetAreaList);
            return AreaConverter.FromServices85(response.Response);
        }

        public Satellite GetSatellite(int satelliteId)
        {
            GetSatelliteRequest request =
                new GetSatelliteRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    SatelliteId = satelliteId
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetSatellite, Channel.EndGetSatellite);
            return SatelliteConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Needs no parameters beyond the credentials, time zone and token. The license comes back
        /// as an array of LicenseOwner, converted from the service's array.
        /// </summary>
        public LicenseOwner[] GetCentralLicense()
        {
            GetCentralLicenseRequest request =
                new GetCentralLicenseRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetCentralLicense, Channel.EndGetCentralLicense);
            return LicenseOwnerConverter.FromServices85(response.Response);
        }

        /// <summary>
        /// Converts the whole LicenseOwner array in one call before sending, so the license is sent
        /// and returned as one unit. The result is the converted reply, not the argument.
        /// </summary>
        public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license)
        {
            SaveCentralLicenseRequest request =
                new SaveCentralLicenseRequest(SoCredentials, TimeZone)
                {
                    ApplicationToken = ApplicationToken,
                    License = LicenseOwnerConverter.ToServices85(license)
                };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveCentralLicense, Channel.EndSaveCentralLicense);
            return LicenseOwnerConverter.FromServices85(response.Response);
        }

        #endregion

        /// <summary>
        /// Overrides the base client's channel factory so that Channel is the nested async channel
        /// below. The proxy itself is passed in as the owning client.
        /// </summary>
        protected override IWcfReplicationServiceAsync CreateChannel()
        {
            return new ReplicationAgentWcfClientChannel(this);
        }

        //
        // The actual client channel.
        // You should only use this version if you're actually doing
        // async calls on it.
        //
        protected class ReplicationAgentWcfClientChannel : ChannelBase<IWcfReplicationServiceAsync>, IWcfReplicationServiceAsync
        {
            /// <summary>
            /// The owning client goes to ChannelBase, which carries out BeginInvoke and EndInvoke
            /// for every method in this class.
            /// </summary>
            public ReplicationAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfReplicationServiceAsync> client) :
                base(client)
            { }

			/// <summary>
			/// Each Begin method puts its one request in slot 0 of the argument array, matching the
			/// operation's single parameter. The name string chooses the operation.
			/// </summary>
			public IAsyncResult BeginCreateDefaultSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultSatellite", _args, callback, asyncState);
            }
            
            /// <summary>
            /// EndInvoke gets an empty argument array because the operation has no out or ref
            /// parameters to fill. The result is cast to the response type matching the name.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse EndCreateDefaultSatellite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.CreateDefaultSatelliteResponse)(base.EndInvoke("CreateDefaultSatellite", _args, result)));
            }
            
			public IAsyncResult BeginSaveSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveSatellite", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteResponse EndSaveSatellite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.SaveSatelliteResponse)(base.EndInvoke("SaveSatellite", _args, result)));
            }

			public IAsyncResult BeginGetArea(ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetArea", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaResponse EndGetArea(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaResponse)(base.EndInvoke("GetArea", _args, result)));
            }

            /// <summary>
            /// The operation name here must be spelled exactly as in
            /// EndSetFreetextSearchEnabledOnArea and the contract, since the string is the only
            /// thing tying this call to the service.
            /// </summary>
            public IAsyncResult BeginSetFreetextSearchEnabledOnArea(ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetFreetextSearchEnabledOnArea", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The typed response is returned here even though the proxy's
            /// SetFreetextSearchEnabledOnArea does not read it.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.SetFreetextSearchEnabledOnAreaResponse)(base.EndInvoke("SetFreetextSearchEnabledOnArea", _args, result)));
            }

            /// <summary>
            /// The int array reaches the service as a field of the request object, not as a
            /// separate argument, so the argument array still has one slot.
            /// </summary>
            public IAsyncResult BeginGetAreaList(ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAreaList", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListResponse EndGetAreaList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.GetAreaListResponse)(base.EndInvoke("GetAreaList", _args, result)));
            }
            
            public IAsyncResult BeginGetSatellite(ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSatellite", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteResponse EndGetSatellite(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.GetSatelliteResponse)(base.EndInvoke("GetSatellite", _args, result)));
            }
            
            public IAsyncResult BeginGetCentralLicense(ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetCentralLicense", _args, callback, asyncState);
            }
            
            public ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseResponse EndGetCentralLicense(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.GetCentralLicenseResponse)(base.EndInvoke("GetCentralLicense", _args, result)));
            }

            /// <summary>
            /// The license array likewise travels inside the request, already converted by
            /// LicenseOwnerConverter.ToServices85 in SaveCentralLicense.
            /// </summary>
            public IAsyncResult BeginSaveCentralLicense(ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveCentralLicense", _args, callback, asyncState);
            }

            /// <summary>
            /// The cast fails if the service's reply for "SaveCentralLicense" is not this response
            /// type. That reply's Response is what SaveCentralLicense converts and returns.
            /// </summary>
            public ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseResponse EndSaveCentralLicense(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services85.Wcf.WcfReplicationService.SaveCentralLicenseResponse)(base.EndInvoke("SaveCentralLicense", _args, result)));
            }
        }

    }
}
