/*
 * Implements the replication agent interface over the Services86 WCF replication service, covering
 * satellites, areas and the central license. Every public method builds a request from the
 * credentials, time zone and application token held by the base class and adds its own arguments.
 * It then passes the request and a Begin/End operation pair to the inherited
 * TryMethodWithReauthentication and turns the Response into a domain object with
 * SatelliteConverter, AreaConverter or LicenseOwnerConverter. The nested channel class maps each
 * Begin/End pair onto a contract operation name through ClientBase's invoke methods, and
 * CreateChannel installs it. The void method ignores the response.
 */
using System;
using Services86 = ZenreTix.Services86;
using Wcf = ZenreTix.Services86.Wcf;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf.WcfReplicationService;
using ZenreTix.Services86.Converters;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    /// <summary>
    /// Registers this class against IReplicationAgent for ServiceAgentVersion.Services86, the same
    /// version used by the relation proxy.
    /// </summary>
    [AgentRemote(typeof(IReplicationAgent), ServiceAgentVersion.Services86)]
    internal class ReplicationAgentWcfProxy : SoWcfClientAsync<Wcf::IWcfReplicationServiceAsync>, IReplicationAgent
    {
        /// <summary>
        /// Construction matches the relation proxy: the ticket becomes a credentials header and the
        /// time zone id a time zone header, both passed to the base constructor with the URL and
        /// application token.
        /// </summary>
        public ReplicationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, Int32 timeZoneId) : base(serviceURL, applicationToken, new Wcf::SoCredentialsHeader(ticket), new Wcf::SoTimeZoneHeader(timeZoneId, String.Empty))
        {
        }

        public Satellite CreateDefaultSatellite()
        {
            // Only the authentication fields are set; the satellite returned is built wholly from
            // the server's Response.
            CreateDefaultSatelliteRequest request = new CreateDefaultSatelliteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return SatelliteConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultSatellite, this.Channel.EndCreateDefaultSatellite).Response);
        }

        public Satellite SaveSatellite(Satellite satellite)
        {
            // The satellite goes out through SatelliteConverter.ToServices86, and the value
            // returned is the converted server response, not the object passed in, so the caller
            // should keep the return value.
            SaveSatelliteRequest request = new SaveSatelliteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                Satellite = SatelliteConverter.ToServices86(satellite)
            };

            return SatelliteConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginSaveSatellite, this.Channel.EndSaveSatellite).Response);
        }

        public Area GetArea(Int32 areaId)
        {
            GetAreaRequest request = new GetAreaRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AreaId = areaId
            };

            return AreaConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginGetArea, this.Channel.EndGetArea).Response);
        }

        public void SetFreetextSearchEnabledOnArea(Int32 areaId, Boolean freetextEnabled)
        {
            // The area id and the new flag value travel in a single request, and nothing is read
            // back because the helper's result is not used.
            SetFreetextSearchEnabledOnAreaRequest request = new SetFreetextSearchEnabledOnAreaRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AreaId = areaId,
                FreetextEnabled = freetextEnabled
            };

            this.TryMethodWithReauthentication(request, this.Channel.BeginSetFreetextSearchEnabledOnArea, this.Channel.EndSetFreetextSearchEnabledOnArea);
        }

        public Area[] GetAreaList(Int32[] areaIds)
        {
            // The id array is placed in the request unchanged, with no checks for null, empty or
            // duplicate ids, so those cases are left to the service and AreaConverter.
            GetAreaListRequest request = new GetAreaListRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                AreaIds = areaIds
            };

            // Here the converter receives the array Response and yields Area[], while GetArea
            // converts a single area.
            return AreaConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginGetAreaList, this.Channel.EndGetAreaList).Response);
        }

        public Satellite GetSatellite(Int32 satelliteId)
        {
            GetSatelliteRequest request = new GetSatelliteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                SatelliteId = satelliteId
            };

            return SatelliteConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginGetSatellite, this.Channel.EndGetSatellite).Response);
        }

        /// <summary>
        /// Only authentication fields are sent; the whole LicenseOwner array comes from the
        /// converted Response.
        /// </summary>
        public LicenseOwner[] GetCentralLicense()
        {
            GetCentralLicenseRequest request = new GetCentralLicenseRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken
            };

            return LicenseOwnerConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginGetCentralLicense, this.Channel.EndGetCentralLicense).Response);
        }

        public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license)
        {
            // The entire LicenseOwner array is converted and sent in one request; as with
            // SaveSatellite, the result is the server's converted Response rather than the
            // argument.
            SaveCentralLicenseRequest request = new SaveCentralLicenseRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = this.ApplicationToken,
                License = LicenseOwnerConverter.ToServices86(license)
            };

            return LicenseOwnerConverter.FromServices86(this.TryMethodWithReauthentication(request, this.Channel.BeginSaveCentralLicense, this.Channel.EndSaveCentralLicense).Response);
        }

        protected override Wcf::IWcfReplicationServiceAsync CreateChannel()
        {
            // ClientBase calls this when it creates Channel, so the Begin/End members handed to
            // the helper in the public methods resolve to the nested class below.
            return new ReplicationAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Each Begin/End pair wraps one replication operation. Begin passes the request as the
        /// only argument under the operation's name, and End completes the call and casts the
        /// returned object. A pair's two name strings must agree with each other and with the
        /// contract operation.
        /// </summary>
        protected class ReplicationAgentWcfClientChannel : System.ServiceModel.ClientBase<Wcf::IWcfReplicationServiceAsync>.ChannelBase<Wcf::IWcfReplicationServiceAsync>, Wcf::IWcfReplicationServiceAsync
        {
            public ReplicationAgentWcfClientChannel(System.ServiceModel.ClientBase<Wcf::IWcfReplicationServiceAsync> client) : base(client)
            { }

            public IAsyncResult BeginCreateDefaultSatellite(CreateDefaultSatelliteRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("CreateDefaultSatellite", new Object[] { request }, callback, asyncState);
            }
            public CreateDefaultSatelliteResponse EndCreateDefaultSatellite(IAsyncResult result)
            {
                // Empty because none of these operations has out or ref parameters for EndInvoke
                // to fill.
                Object[] _args = new Object[] { };
                return (CreateDefaultSatelliteResponse)base.EndInvoke("CreateDefaultSatellite", _args, result);
            }
            public IAsyncResult BeginSaveSatellite(SaveSatelliteRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("SaveSatellite", new Object[] { request }, callback, asyncState);
            }
            public SaveSatelliteResponse EndSaveSatellite(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (SaveSatelliteResponse)base.EndInvoke("SaveSatellite", _args, result);
            }
            public IAsyncResult BeginGetArea(GetAreaRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("GetArea", new Object[] { request }, callback, asyncState);
            }
            public GetAreaResponse EndGetArea(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (GetAreaResponse)base.EndInvoke("GetArea", _args, result);
            }
            public IAsyncResult BeginSetFreetextSearchEnabledOnArea(SetFreetextSearchEnabledOnAreaRequest request, AsyncCallback callback, Object asyncState)
            {
                // The string, not the C# method name, selects the remote operation, so renaming
                // this method leaves the call unchanged, while changing the string breaks it.
                return base.BeginInvoke("SetFreetextSearchEnabledOnArea", new Object[] { request }, callback, asyncState);
            }
            public SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (SetFreetextSearchEnabledOnAreaResponse)base.EndInvoke("SetFreetextSearchEnabledOnArea", _args, result);
            }
            public IAsyncResult BeginGetAreaList(GetAreaListRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("GetAreaList", new Object[] { request }, callback, asyncState);
            }
            public GetAreaListResponse EndGetAreaList(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (GetAreaListResponse)base.EndInvoke("GetAreaList", _args, result);
            }
            public IAsyncResult BeginGetSatellite(GetSatelliteRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("GetSatellite", new Object[] { request }, callback, asyncState);
            }
            public GetSatelliteResponse EndGetSatellite(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (GetSatelliteResponse)base.EndInvoke("GetSatellite", _args, result);
            }
            public IAsyncResult BeginGetCentralLicense(GetCentralLicenseRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("GetCentralLicense", new Object[] { request }, callback, asyncState);
            }
            public GetCentralLicenseResponse EndGetCentralLicense(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                return (GetCentralLicenseResponse)base.EndInvoke("GetCentralLicense", _args, result);
            }
            public IAsyncResult BeginSaveCentralLicense(SaveCentralLicenseRequest request, AsyncCallback callback, Object asyncState)
            {
                return base.BeginInvoke("SaveCentralLicense", new Object[] { request }, callback, asyncState);
            }
            public SaveCentralLicenseResponse EndSaveCentralLicense(IAsyncResult result)
            {
                Object[] _args = new Object[] { };
                // As in every End method here, a response of another type makes this cast throw
                // InvalidCastException.
                return (SaveCentralLicenseResponse)base.EndInvoke("SaveCentralLicense", _args, result);
            }
        }
    }
}
