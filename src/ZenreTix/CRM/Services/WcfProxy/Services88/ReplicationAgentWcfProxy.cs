/*
 * Implements the replication agent contract as a client that calls the replication web service
 * through WCF. Each public method builds a request carrying the session credentials, time zone and
 * application token held by the base client. It passes that request to the base helper
 * TryMethodWithReauthentication together with the matching Begin/End pair from Channel, then maps
 * the wire response back to the application's own types through a converter. The nested channel
 * class implements those Begin/End pairs by forwarding them to the generic WCF invoke machinery
 * under each operation's name. The CreateChannel override makes Channel an instance of that nested
 * class.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf.WcfReplicationService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// Proxy for the replication service.
    /// </summary>
    [AgentRemote(typeof(IReplicationAgent), ServiceAgentVersion.Services88)]
    class ReplicationAgentWcfProxy : SoWcfClientAsync<IWcfReplicationServiceAsync>, IReplicationAgent
    {
        /// <summary>
        /// Instantiates the <see cref="ReplicationAgentWcfProxy"/>.
        /// </summary>
        /// <param name="serviceURL">Address to call the service.</param>
        /// <param name="applicationToken">Application token.</param>
        /// <param name="ticket">Ticket from authentication.</param>
        /// <param name="timeZoneId">Time zone ID.</param>
        public ReplicationAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
            // Empty.
        }

        /// <summary>
        /// Creates the default satellite and returns it.
        /// </summary>
        /// <returns>The created satellite.</returns>
        public Satellite CreateDefaultSatellite()
        {
            // The constructor takes the base-client values SoCredentials and TimeZone, while the
            // application token goes in through the initializer; every request in this class is
            // built in this same way.
            CreateDefaultSatelliteRequest request = new CreateDefaultSatelliteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The Begin and End methods are passed as method groups, so the base helper decides
            // when to start and finish the asynchronous call; this method still returns only after
            // the converted result is ready.
            var response = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultSatellite, Channel.EndCreateDefaultSatellite);
            // The service returns its own satellite type in Response, which is mapped back to the
            // application's Satellite before it reaches the caller.
            return SatelliteConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Persists the satellite in the database.
        /// </summary>
        /// <param name="satellite">The satellite to persist.</param>
        /// <returns>The saved satellite.</returns>
        public Satellite SaveSatellite(Satellite satellite)
        {
            // The caller's satellite is converted to the service type before it is sent, so any
            // field the converter does not map is not persisted.
            SaveSatelliteRequest request = new SaveSatelliteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken, 
                Satellite = SatelliteConverter.ToServices88(satellite)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveSatellite, Channel.EndSaveSatellite);
            // The saved satellite is read from the response rather than from the argument, so
            // values set on the server side come back to the caller.
            return SatelliteConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the requested area.
        /// </summary>
        /// <param name="areaId">The area id.</param>
        /// <returns>The area with the specified id.</returns>
        public Area GetArea(int areaId)
        {
            // Only the id is sent; the full area comes from the service's response.
            GetAreaRequest request = new GetAreaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken, 
                AreaId = areaId
            };

            // The Begin/End pair passed here must match this request type, because the helper is
            // generic over the request and response types that those delegates fix.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetArea, Channel.EndGetArea);
            return AreaConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Sets whether a given area should be enabled for freetext search.
        /// </summary>
        /// <param name="areaId">The area id.</param>
        /// <param name="freetextEnabled">False to disable freetext search for this area, true to enable.</param>
        public void SetFreetextSearchEnabledOnArea(int areaId, bool freetextEnabled)
        {
            // Both the area id and the flag go into one request, so enabling and disabling use the
            // same operation.
            SetFreetextSearchEnabledOnAreaRequest request = new SetFreetextSearchEnabledOnAreaRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken, 
                AreaId = areaId, 
                FreetextEnabled = freetextEnabled
            };

            // The response object is not used; the method depends only on the call finishing
            // through the helper.
            TryMethodWithReauthentication(request, Channel.BeginSetFreetextSearchEnabledOnArea, Channel.EndSetFreetextSearchEnabledOnArea);
        }

        /// <summary>
        /// Gets several areas specified by the parameter areaIds. 
        /// </summary>
        /// <param name="areaIds">The area ids to get.</param>
        /// <returns>The specified areas.</returns>
        public Area[] GetAreaList(int[] areaIds)
        {
            // The id array is placed on the request as given, without any filtering or removal of
            // duplicates here.
            GetAreaListRequest request = new GetAreaListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken, 
                AreaIds = areaIds
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAreaList, Channel.EndGetAreaList);
            // This is the array overload of the area converter, which turns the service's area
            // array into application Area objects.
            return AreaConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the requested satellite.
        /// </summary>
        /// <param name="satelliteId">The satellite id.</param>
        /// <returns>The satellite with the specified id.</returns>
        public Satellite GetSatellite(int satelliteId)
        {
            // Works like GetArea but for a satellite: the id goes out and the converted satellite
            // comes back.
            GetSatelliteRequest request = new GetSatelliteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken, 
                SatelliteId = satelliteId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetSatellite, Channel.EndGetSatellite);
            return SatelliteConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Returns the license for the central database.
        /// </summary>
        public LicenseOwner[] GetCentralLicense()
        {
            // No input besides the shared credentials, time zone and token is sent, because the
            // request has no other fields set here.
            GetCentralLicenseRequest request = new GetCentralLicenseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetCentralLicense, Channel.EndGetCentralLicense);
            // The license comes back as an array of license owners and is converted element by
            // element through the array overload.
            return LicenseOwnerConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Persists the license for the central database.
        /// </summary>
        public LicenseOwner[] SaveCentralLicense(LicenseOwner[] license)
        {
            // The license array is converted to the service type before it is sent, in the same
            // way SaveSatellite converts its argument.
            SaveCentralLicenseRequest request = new SaveCentralLicenseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken, 
                License = LicenseOwnerConverter.ToServices88(license)
            };
            // As with SaveSatellite, the method returns what the service sends back, not the array
            // the caller passed in.
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveCentralLicense, Channel.EndSaveCentralLicense);
            return LicenseOwnerConverter.FromServices88(response.Response);
        }

        /// <summary>
        /// Channel class required to create async method signatures that conform with the APM pattern
        /// </summary>
        protected class ReplicationAgentWcfClientChannel : ClientBase<IWcfReplicationServiceAsync>.ChannelBase<IWcfReplicationServiceAsync>, IWcfReplicationServiceAsync
        {
            /// <summary>
            /// The client is handed to ChannelBase, which uses that client's endpoint and binding
            /// for the invoke calls below.
            /// </summary>
            public ReplicationAgentWcfClientChannel(ClientBase<IWcfReplicationServiceAsync> client) : base(client)
            {}

            public IAsyncResult BeginCreateDefaultSatellite(CreateDefaultSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                // BeginInvoke takes the operation's input parameters as an object array; this
                // operation has one input, the request message.
                object[] _args = new object[] {request};
                // nameof yields the name of the outer proxy method, and WCF uses that string to
                // find the operation on the contract. Renaming the outer method therefore changes
                // which operation is called.
                return BeginInvoke(nameof(CreateDefaultSatellite), _args, callback, asyncState);
            }
            
            public CreateDefaultSatelliteResponse EndCreateDefaultSatellite(IAsyncResult result)
            {
                // EndInvoke's array receives out and ref parameters, and this operation has none,
                // so the array is empty.
                object[] _args = new object[] {};
                // EndInvoke returns object, so it is cast to the contract's response type; the
                // name passed must be the same one used in the matching Begin call.
                return (CreateDefaultSatelliteResponse) EndInvoke(nameof(CreateDefaultSatellite), _args, result);
            }
            
            /// <summary>
            /// Same Begin pattern as above: the one request object is wrapped in the argument array
            /// and invoked by the outer method's name.
            /// </summary>
            public IAsyncResult BeginSaveSatellite(SaveSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                return BeginInvoke(nameof(SaveSatellite), _args, callback, asyncState);
            }
            
            public SaveSatelliteResponse EndSaveSatellite(IAsyncResult result)
            {
                object[] _args = new object[] {};
                // The cast assumes the operation named SaveSatellite returns a
                // SaveSatelliteResponse.
                return (SaveSatelliteResponse) EndInvoke(nameof(SaveSatellite), _args, result);
            }
            
            public IAsyncResult BeginGetArea(GetAreaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                return BeginInvoke(nameof(GetArea), _args, callback, asyncState);
            }
            
            public GetAreaResponse EndGetArea(IAsyncResult result)
            {
                object[] _args = new object[] {};
                // Begin and End for GetArea both use nameof(GetArea), which keeps the pair tied to
                // one operation.
                return (GetAreaResponse) EndInvoke(nameof(GetArea), _args, result);
            }

            public IAsyncResult BeginSetFreetextSearchEnabledOnArea(SetFreetextSearchEnabledOnAreaRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                // The operation name here is the full outer method name
                // SetFreetextSearchEnabledOnArea.
                return BeginInvoke(nameof(SetFreetextSearchEnabledOnArea), _args, callback, asyncState);
            }
            
            public SetFreetextSearchEnabledOnAreaResponse EndSetFreetextSearchEnabledOnArea(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return (SetFreetextSearchEnabledOnAreaResponse) EndInvoke(nameof(SetFreetextSearchEnabledOnArea), _args, result);
            }

            public IAsyncResult BeginGetAreaList(GetAreaListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                // Like every Begin method in this class, the callback and state pass through
                // unchanged for the base helper to use.
                return BeginInvoke(nameof(GetAreaList), _args, callback, asyncState);
            }

            public GetAreaListResponse EndGetAreaList(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return (GetAreaListResponse) EndInvoke(nameof(GetAreaList), _args, result);
            }
            
            public IAsyncResult BeginGetSatellite(GetSatelliteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                // Same Begin pattern, keyed on the GetSatellite operation name.
                return BeginInvoke(nameof(GetSatellite), _args, callback, asyncState);
            }
            
            public GetSatelliteResponse EndGetSatellite(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return (GetSatelliteResponse) EndInvoke(nameof(GetSatellite), _args, result);
            }
            
            public IAsyncResult BeginGetCentralLicense(GetCentralLicenseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                // The request for this operation carries only the shared fields, but it is still
                // sent as the single argument.
                return BeginInvoke(nameof(GetCentralLicense), _args, callback, asyncState);
            }
            
            public GetCentralLicenseResponse EndGetCentralLicense(IAsyncResult result)
            {
                object[] _args = new object[] {};
                return (GetCentralLicenseResponse) EndInvoke(nameof(GetCentralLicense), _args, result);
            }
            
            public IAsyncResult BeginSaveCentralLicense(SaveCentralLicenseRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[] {request};
                // The license array travels inside the request object, not as a separate invoke
                // argument.
                return BeginInvoke(nameof(SaveCentralLicense), _args, callback, asyncState);
            }
            
            public SaveCentralLicenseResponse EndSaveCentralLicense(IAsyncResult result)
            {
                object[] _args = new object[] {};
                // Completes the SaveCentralLicense call and casts the result to the response type
                // that the outer method unwraps.
                return (SaveCentralLicenseResponse) EndInvoke(nameof(SaveCentralLicense), _args, result);
            }
        }


        /// <summary>
        /// Overriding CreateChannel makes the Channel property used in the public methods this
        /// nested class, so the Begin/End calls there reach the forwarding methods above.
        /// </summary>
        protected override IWcfReplicationServiceAsync CreateChannel()
        {
            // The new channel is bound to this proxy instance, so it uses the same endpoint as the
            // proxy.
            return new ReplicationAgentWcfClientChannel(this);
        }
  }
}
