/*
 * Declares the wrapped WCF message contracts for the dashboard operations, one request class and
 * one response class per operation, all in the same XML namespace. Each request derives from
 * SoWcfAuthenticatedRequest and hands its credentials and time-zone headers to that base, then
 * adds the operation's arguments as ordered body members. Each response derives from
 * SoWcfResponse, which receives only the time-zone header, and holds at most one body member named
 * Response. The classes carry data but no logic. Constructors copy their arguments into public
 * fields without checking them, so a request built with the two-argument constructor goes out with
 * its body fields at their defaults.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfDashboardService {
    /// <summary>
    /// IsWrapped puts the body inside a CreateDefaultDashboard element in the shared namespace.
    /// This request declares no body members, so that wrapper is empty and only the headers given
    /// to the base carry information.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultDashboardRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Passes nothing to the base and sets no headers itself, so whatever fills the instance
        /// afterwards, such as a deserializer, must supply them.
        /// </summary>
        public CreateDefaultDashboardRequest() {
        }

        /// <summary>
        /// The operation takes no arguments, so this constructor fully builds the request:
        /// credentials and time zone are all it sends.
        /// </summary>
        public CreateDefaultDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// The reply is wrapped in a CreateDefaultDashboardResponse element, and its single body
    /// element carries the new Dashboard.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultDashboardResponse : SoWcfResponse {
        
		/// <summary>
		/// With IsNullable=true, when XmlSerializer writes this member, a null Dashboard appears as
		/// an element marked xsi:nil instead of being left out. A reader can then tell an explicit
		/// null from a missing element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Dashboard Response;
        
        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public CreateDefaultDashboardResponse() {
        }
        
        /// <summary>
        /// Only the time-zone header goes to the base, because response types take no credentials.
        /// </summary>
        public CreateDefaultDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            // The value is stored as given, including null.
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The body holds one Dashboard element at Order 0 inside a SaveDashboard wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDashboardRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// This is the only body member, so the whole dashboard settings object travels in this one
		/// element.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Dashboard Dashboard;
        
        public SaveDashboardRequest() {
        }
        
        /// <summary>
        /// Builds a request whose Dashboard field stays null. Assign the field before sending, or
        /// the body carries no dashboard.
        /// </summary>
        public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Saves the settings of a dashboard<br/>
        /// Required permissions: Read
        /// </summary>
        /// <param name="dashboard">Dashboard with updated settings</param>
        public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Dashboard dashboard) : 
                base(soCredentials, timeZone) {
            // There is no null check, so a null dashboard is stored and sent unchanged.
            this.Dashboard = dashboard;
        }
    }
    
    /// <summary>
    /// The reply returns a Dashboard in Response, in the same shape as the create reply but without
    /// its nullable marking.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDashboardResponse : SoWcfResponse {
        
		/// <summary>
		/// This member has no XmlElement IsNullable setting, so XmlSerializer omits the element
		/// when Response is null instead of writing xsi:nil.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Dashboard Response;
        
        public SaveDashboardResponse() {
        }
        
        public SaveDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// A dashboard is deleted by its id alone, so the body is a single int element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// An int is a value type, so a request whose id was never set sends 0 rather than leaving
        /// the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardId;
        
        public DeleteDashboardRequest() {
        }
        
        /// <summary>
        /// DashboardId stays 0 with this constructor. Use the three-argument overload to address a
        /// specific dashboard.
        /// </summary>
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Deletes a dashboard<br/>
        /// Required permissions: Read
        /// </summary>
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : 
                base(soCredentials, timeZone) {
            // The id is stored without any range check, so negative values and 0 pass through.
            this.DashboardId = dashboardId;
        }
    }
    
    /// <summary>
    /// This reply has no body members, so its body is an empty DeleteDashboardResponse wrapper. The
    /// only data it returns is the time-zone header given to the base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteDashboardResponse : SoWcfResponse {
        
        public DeleteDashboardResponse() {
        }
        
        public DeleteDashboardResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// This is the tile counterpart of CreateDefaultDashboardRequest: an empty
    /// CreateDefaultDashboardTile wrapper plus the authentication and time-zone headers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultDashboardTileRequest() {
        }
        
        public CreateDefaultDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
    }
    
    /// <summary>
    /// The reply carries the newly built DashboardTile as its single body element.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateDefaultDashboardTileResponse : SoWcfResponse {
        
		/// <summary>
		/// Same xsi:nil handling as the dashboard create reply, here applied to a DashboardTile, so
		/// a null tile is written explicitly.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DashboardTile Response;
        
        public CreateDefaultDashboardTileResponse() {
        }
        
        public CreateDefaultDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// The body carries the edited tile as one element at Order 0 inside a SaveDashboardTile
    /// wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDashboardTileRequest : SoWcfAuthenticatedRequest {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DashboardTile DashboardTile;
        
        public SaveDashboardTileRequest() {
        }
        
        /// <summary>
        /// DashboardTile stays null with this constructor. Set it before sending.
        /// </summary>
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Saves the settings of a dashboard tile<br/>
        /// Required permissions: Read
        /// </summary>
        /// <param name="dashboardTile">Dashboard tile with updated settings</param>
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DashboardTile dashboardTile) : 
                base(soCredentials, timeZone) {
            // The tile is stored unchecked, so null passes through to the message.
            this.DashboardTile = dashboardTile;
        }
    }
    
    /// <summary>
    /// The reply returns a DashboardTile in Response. Without an IsNullable setting, a null tile is
    /// omitted from the XML.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDashboardTileResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DashboardTile Response;
        
        public SaveDashboardTileResponse() {
        }
        
        public SaveDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// A tile is deleted by id, so the body is a single int element named DashboardTileId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteDashboardTileRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// The id defaults to 0 when the id-taking constructor is not used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardTileId;
        
        public DeleteDashboardTileRequest() {
        }
        
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Deletes a dashboard tile<br/>
        /// Required permissions: Read
        /// </summary>
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
        }
    }
    
    /// <summary>
    /// Like DeleteDashboardResponse, this reply has no body members and is only an empty wrapper
    /// plus the time-zone header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class DeleteDashboardTileResponse : SoWcfResponse {
        
        public DeleteDashboardTileResponse() {
        }
        
        public DeleteDashboardTileResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone) {
        }
    }
    
    /// <summary>
    /// Fetches one dashboard by id. The matching reply type is GetDashboardResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboard", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// An unset request sends DashboardId 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardId;
        
        public GetDashboardRequest() {
        }
        
        public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads a dashboard including all available dashboard tiles<br/>
        /// Required permissions: Read
        /// </summary>
        public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
        }
    }
    
    /// <summary>
    /// Response holds a single Dashboard. A null value is omitted by XmlSerializer because no
    /// IsNullable setting is given.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Dashboard Response;
        
        public GetDashboardResponse() {
        }
        
        public GetDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request is keyed by an associate id instead of a dashboard id, and its reply carries an
    /// array instead of a single dashboard.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboards", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardsRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// An int is a value type, so an unset request sends AssociateId 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int AssociateId;
        
        public GetDashboardsRequest() {
        }
        
        public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads all available for a user including tiles<br/>
        /// Required permissions: Read
        /// </summary>
        public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
    }
    
    /// <summary>
    /// Response is a Dashboard array that stays null until assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardsResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Dashboard[] Response;
        
        public GetDashboardsResponse() {
        }
        
        public GetDashboardsResponse(SoTimeZoneHeader timeZone, Dashboard[] response) : 
                base(timeZone) {
            // The constructor keeps a null array and an empty array apart: it stores whichever it
            // is given.
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This is the only dashboard request with three body members. Their Order values fix the
    /// element sequence inside the SetTile wrapper, and both ends of the call must agree on that
    /// sequence.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetTileRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// Order 0 makes DashboardId the first element in the body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardId;
        
		/// <summary>
		/// Order 1 puts TileId second, after DashboardId.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int TileId;
        
		/// <summary>
		/// Order 2 puts Position last. No range is enforced here, so negative or very large values
		/// are stored as given.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int Position;
        
        public SetTileRequest() {
        }
        
        public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Places a tile at a given position on a dashboard<br/>
        /// Required permissions: Read
        /// </summary>
        public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId, int tileId, int position) : 
                base(soCredentials, timeZone) {
            // For example, new SetTileRequest(c, tz, 5, 12, 3) yields DashboardId 5, TileId 12 and
            // Position 3, serialized in that order. Swapping the arguments changes meaning without
            // any compile error, since all three are int.
            this.DashboardId = dashboardId;
            this.TileId = tileId;
            this.Position = position;
        }
    }
    
    /// <summary>
    /// The reply returns the whole Dashboard rather than only the placed tile.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SetTileResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Dashboard Response;
        
        public SetTileResponse() {
        }
        
        public SetTileResponse(SoTimeZoneHeader timeZone, Dashboard response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Fetches a single tile by id. For several tiles in one call, GetDashboardTilesRequest takes
    /// an array of ids.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTile", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardTileRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// An unset request sends DashboardTileId 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardTileId;
        
        public GetDashboardTileRequest() {
        }
        
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads a dashboard tile including all available settings options plus current settings<br/>
        /// Required permissions: Read
        /// </summary>
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
        }
    }
    
    /// <summary>
    /// Response holds one DashboardTile and is null until assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTileResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardTileResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DashboardTile Response;
        
        public GetDashboardTileResponse() {
        }
        
        public GetDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This is the batch form of GetDashboardTileRequest: it takes an array of ids, and its reply
    /// carries an array of tiles.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTiles", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardTilesRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// The ids are sent as given: null and empty arrays are different values, and duplicates
		/// are not removed here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] DashboardTileIds;

        public GetDashboardTilesRequest() {
        }

        public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads dashboard tiles for a dashboard including all available settings options plus current settings<br/>
        /// Required permissions: Read
        /// </summary>
        public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] dashboardTileIds) : 
                base(soCredentials, timeZone) {
            // An array is a reference type, so this assignment shares the caller's array. Changes
            // the caller makes to its contents before sending show up in the request.
            this.DashboardTileIds = dashboardTileIds;
        }
    }
    
    /// <summary>
    /// Response is a DashboardTile array that stays null until assigned.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashboardTilesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDashboardTilesResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DashboardTile[] Response;
        
        public GetDashboardTilesResponse() {
        }
        
        public GetDashboardTilesResponse(SoTimeZoneHeader timeZone, DashboardTile[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Body members are the tile id at Order 0 and a restrictions string at Order 1. The reply is
    /// an array of TileData.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDataRequest : SoWcfAuthenticatedRequest {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardTileId;
        
		/// <summary>
		/// The string is passed through unparsed by this class, and null stays null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Restrictions;
        
        public GetDataRequest() {
        }
        
        public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads data sets for one or several dashboard tiles<br/>
        /// Required permissions: Read
        /// </summary>
        public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string restrictions) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
            this.Restrictions = restrictions;
        }
    }
    
    /// <summary>
    /// Response is an array of TileData. The same payload type is used by
    /// GetDataWithSelectionResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDataResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TileData[] Response;
        
        public GetDataResponse() {
        }
        
        public GetDataResponse(SoTimeZoneHeader timeZone, TileData[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// This request has five body members at Orders 0 through 4, and their declaration order
    /// matches that sequence.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateNewFromTemplateRequest : SoWcfAuthenticatedRequest {
        
		/// <summary>
		/// Identifies the template tile from which the new tile is made.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardTileId;
        
		/// <summary>
		/// Caption is a plain string with no checks here; null is stored as null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string Caption;
        
		/// <summary>
		/// Description has the same handling as Caption: no checks, and null is kept.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string Description;
        
		/// <summary>
		/// An int, so it defaults to 0 when the seven-argument constructor is not used.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public int SelectionId;
        
		/// <summary>
		/// The field shares its name with its type, so the type is written here with its namespace.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public ZenreTix.Services87.VisibleFor[] VisibleFor;
        
        public CreateNewFromTemplateRequest() {
        }
        
        public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Creates a new tile based on a tile template<br/>
        /// Required permissions: Read
        /// </summary>
        /// <param name="dashboardTileId">Tile which should be created</param>
        /// <param name="caption">Optional caption of the tile</param>
        /// <param name="description">Optional description of the tile</param>
        /// <param name="selectionId">MouseDown/Up, button down or selection id</param>
        /// <param name="visibleFor">Specifies who is able to view the tile</param>
        public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor) : 
                base(soCredentials, timeZone) {
            // All five arguments are stored unchanged. For example, (7, "Sales", null, 0, null)
            // keeps the null description and null visibility array as they are.
            this.DashboardTileId = dashboardTileId;
            this.Caption = caption;
            this.Description = description;
            this.SelectionId = selectionId;
            // The visibility array is shared with the caller, not copied.
            this.VisibleFor = visibleFor;
        }
    }
    
    /// <summary>
    /// The reply returns the newly created DashboardTile in Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewFromTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class CreateNewFromTemplateResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public DashboardTile Response;
        
        public CreateNewFromTemplateResponse() {
        }
        
        public CreateNewFromTemplateResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Like GetDataRequest, but with SelectionId inserted between the tile id and the restrictions
    /// string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataWithSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDataWithSelectionRequest : SoWcfAuthenticatedRequest {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int DashboardTileId;
        
		/// <summary>
		/// Placing SelectionId at Order 1 moves Restrictions to Order 2, whereas in GetDataRequest
		/// Restrictions is at Order 1. The two contracts therefore differ on the wire.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public int SelectionId;
        
		/// <summary>
		/// Restrictions is passed through as given; null stays null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string Restrictions;
        
        public GetDataWithSelectionRequest() {
        }
        
        public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Loads data sets for one or several dashboard tiles<br/>
        /// Required permissions: Read
        /// </summary>
        /// <param name="dashboardTileId">Dashboard tile whos query should be run</param>
        /// <param name="selectionId">MouseDown/Up, button down or selection id</param>
        /// <param name="restrictions">A list of key value pairs the xml data source understands.</param>
        public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, int selectionId, string restrictions) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
            this.SelectionId = selectionId;
            this.Restrictions = restrictions;
        }
    }
    
    /// <summary>
    /// The reply carries the same TileData array type as GetDataResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataWithSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDataWithSelectionResponse : SoWcfResponse {
        
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TileData[] Response;
        
        public GetDataWithSelectionResponse() {
        }
        
        public GetDataWithSelectionResponse(SoTimeZoneHeader timeZone, TileData[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
