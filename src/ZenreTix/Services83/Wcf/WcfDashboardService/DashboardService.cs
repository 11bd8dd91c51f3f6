/*
 * Holds the message types for dashboard and tile calls. Each operation has a request class
 * deriving from SoWcfAuthenticatedRequest and a response class deriving from SoWcfResponse.
 * Requests take a credentials header and a time zone header, hand both to the base constructor,
 * and then copy any extra arguments into public body fields; responses hand only the time zone to
 * their base. Because every contract sets IsWrapped, WCF writes the body fields inside one element
 * named by WrapperName in the shared namespace, in the sequence given by each field's Order. The
 * classes hold no logic and share no state, and a request is paired with its response only by
 * their names.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfDashboardService {
    /// <summary>
    /// No body members are declared, so the wrapper element travels empty and whatever the call
    /// needs comes from the state held by the base class.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultDashboard", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class CreateDefaultDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Declaring the other constructor removes C#'s implicit parameterless one, so this keeps a
        /// way to create the message with no arguments, as code that instantiates messages and
        /// fills them in afterwards needs.
        /// </summary>
        public CreateDefaultDashboardRequest() {
        }
        
        /// <summary>
        /// Both headers go straight to the base constructor; there is no body field here to set.
        /// </summary>
        public CreateDefaultDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }
        
    }

    /// <summary>
    /// Carries one body element, Response, inside the CreateDefaultDashboardResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultDashboardResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class CreateDefaultDashboardResponse : SoWcfResponse {
        
        /// <summary>
        /// IsNullable=true means that when XmlSerializer formats this message, a null Response is
        /// written as an element marked xsi:nil instead of being left out; of the responses in this
        /// file, only this one and CreateDefaultDashboardTileResponse set it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Dashboard Response;
        
        public CreateDefaultDashboardResponse() {
        }
        
        /// <summary>
        /// Only the time zone goes to the base. The Dashboard reference is stored as given, so null
        /// is accepted here and later changes to the object show in the message.
        /// </summary>
        public CreateDefaultDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    [MessageContract(WrapperName="SaveDashboard", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class SaveDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The dashboard to save is the only body element, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public Dashboard Dashboard;
        
        public SaveDashboardRequest() {
        }
        
        /// <summary>
        /// Leaves Dashboard null, so the caller must assign the field before sending if the body
        /// should carry a dashboard.
        /// </summary>
        public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Dashboard dashboard) : 
                base(soCredentials, timeZone) {
            this.Dashboard = dashboard;
        }
        
    }

    /// <summary>
    /// Unlike the create response, Response here has no IsNullable setting, so under XmlSerializer
    /// a null value produces no element at all rather than a nil one.
    /// </summary>
    [MessageContract(WrapperName="SaveDashboardResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class SaveDashboardResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public Dashboard Response;
        
        public SaveDashboardResponse() {
        }
        
        public SaveDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    /// <summary>
    /// DashboardId is an int, so it can never be null: the two-argument constructor leaves it at 0,
    /// and an id that was never set looks the same on the wire as an explicit 0.
    /// </summary>
    [MessageContract(WrapperName="DeleteDashboard", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class DeleteDashboardRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardId;
        
        public DeleteDashboardRequest() {
        }
        
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
        }
        
    }

    /// <summary>
    /// Declares no body members, so a reply is just an empty wrapper plus whatever the base class
    /// carries.
    /// </summary>
    [MessageContract(WrapperName="DeleteDashboardResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class DeleteDashboardResponse : SoWcfResponse {
        
        public DeleteDashboardResponse() {
        }
        
        public DeleteDashboardResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
        
    }

    /// <summary>
    /// Mirrors CreateDefaultDashboardRequest for a single tile: no body, only the base headers.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultDashboardTile", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class CreateDefaultDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        public CreateDefaultDashboardTileRequest() {
        }
        
        public CreateDefaultDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
    }

    /// <summary>
    /// Returns one DashboardTile; like CreateDefaultDashboardResponse it marks Response nullable,
    /// so a null tile appears as a nil element when XmlSerializer is used.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultDashboardTileResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class CreateDefaultDashboardTileResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DashboardTile Response;
        
        public CreateDefaultDashboardTileResponse() {
        }
        
        public CreateDefaultDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
        
    }

    [MessageContract(WrapperName="SaveDashboardTile", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class SaveDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The tile is the sole body element; after the two-argument constructor it stays null
        /// until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public DashboardTile DashboardTile;
        
        public SaveDashboardTileRequest() {
        }
        
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DashboardTile dashboardTile) : 
                base(soCredentials, timeZone) {
            this.DashboardTile = dashboardTile;
        }
        
    }

    /// <summary>
    /// Response is a DashboardTile here, not a Dashboard, and is not marked nullable.
    /// </summary>
    [MessageContract(WrapperName="SaveDashboardTileResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class SaveDashboardTileResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public DashboardTile Response;
        
        public SaveDashboardTileResponse() {
        }
        
        public SaveDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    [MessageContract(WrapperName="DeleteDashboardTile", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class DeleteDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Identifies the tile by its int id; as with DeleteDashboardRequest, an unset value is 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardTileId;
        
        public DeleteDashboardTileRequest() {
        }
        
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
        }
        
    }

    /// <summary>
    /// Empty body, in the same shape as DeleteDashboardResponse.
    /// </summary>
    [MessageContract(WrapperName="DeleteDashboardTileResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class DeleteDashboardTileResponse : SoWcfResponse {
        
        public DeleteDashboardTileResponse() {
        }
        
        public DeleteDashboardTileResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
        
    }

    [MessageContract(WrapperName="GetDashboard", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDashboardRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Single int key at Order 0; the three-argument constructor is the only one that sets it,
        /// so the others leave it at 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardId;
        
        public GetDashboardRequest() {
        }
        
        public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
        }
        
    }

    [MessageContract(WrapperName="GetDashboardResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDashboardResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public Dashboard Response;
        
        public GetDashboardResponse() {
        }
        
        public GetDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    /// <summary>
    /// Keyed by AssociateId rather than by a dashboard id, and answered with an array instead of
    /// one Dashboard.
    /// </summary>
    [MessageContract(WrapperName="GetDashboards", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDashboardsRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int AssociateId;
        
        public GetDashboardsRequest() {
        }
        
        public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone) {
            this.AssociateId = associateId;
        }
        
    }

    [MessageContract(WrapperName="GetDashboardsResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDashboardsResponse : SoWcfResponse {
        
        /// <summary>
        /// The array may be null or empty. The constructor stores the caller's array reference, so
        /// changes to its elements after construction still reach the message.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public Dashboard[] Response;
        
        public GetDashboardsResponse() {
        }
        
        public GetDashboardsResponse(SoTimeZoneHeader timeZone, Dashboard[] response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    /// <summary>
    /// The only dashboard request with three body members; their Order values 0, 1 and 2 fix the
    /// sequence DashboardId, TileId, Position inside the SetTile element.
    /// </summary>
    [MessageContract(WrapperName="SetTile", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class SetTileRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=1)]
        public int TileId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=2)]
        public int Position;
        
        public SetTileRequest() {
        }
        
        public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, arguments 7, 12 and 3 give DashboardId 7, TileId 12 and Position 3, written
        /// in that order; the two-argument constructor instead leaves all three at 0.
        /// </summary>
        public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId, int tileId, int position) : 
                base(soCredentials, timeZone) {
            this.DashboardId = dashboardId;
            this.TileId = tileId;
            this.Position = position;
        }
        
    }

    /// <summary>
    /// Although the request names a tile and a position, the reply carries a whole Dashboard, not a
    /// DashboardTile.
    /// </summary>
    [MessageContract(WrapperName="SetTileResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class SetTileResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public Dashboard Response;
        
        public SetTileResponse() {
        }
        
        public SetTileResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    [MessageContract(WrapperName="GetDashboardTile", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDashboardTileRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// Same single-int shape as DeleteDashboardTileRequest, under a different wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardTileId;
        
        public GetDashboardTileRequest() {
        }
        
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
        }
        
    }

    [MessageContract(WrapperName="GetDashboardTileResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDashboardTileResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public DashboardTile Response;
        
        public GetDashboardTileResponse() {
        }
        
        public GetDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    [MessageContract(WrapperName="GetData", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDataRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// DashboardTileId comes first at Order 0, and the Restrictions string follows at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardTileId;
        
        /// <summary>
        /// A plain string, so null is allowed; nothing in this class parses or checks its content.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=1)]
        public string Restrictions;
        
        public GetDataRequest() {
        }
        
        public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string restrictions) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
            this.Restrictions = restrictions;
        }
        
    }

    [MessageContract(WrapperName="GetDataResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDataResponse : SoWcfResponse {
        
        /// <summary>
        /// An array of TileData rather than a tile; the constructor keeps the given reference, null
        /// included.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public TileData[] Response;
        
        public GetDataResponse() {
        }
        
        public GetDataResponse(SoTimeZoneHeader timeZone, TileData[] response) : base(timeZone) {
            this.Response = response;
        }
        
    }

    /// <summary>
    /// Carries five body members at Order 0 through 4: the tile id, caption, description, selection
    /// id and the VisibleFor array.
    /// </summary>
    [MessageContract(WrapperName="CreateNewFromTemplate", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class CreateNewFromTemplateRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardTileId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=1)]
        public string Caption;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=2)]
        public string Description;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=3)]
        public int SelectionId;
        
        /// <summary>
        /// The field shares its name with its type. C# resolves VisibleFor by context, so inside
        /// this class the name can denote either the type or this field.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=4)]
        public VisibleFor[] VisibleFor;
        
        public CreateNewFromTemplateRequest() {
        }
        
        public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, (creds, tz, 5, "Sales", null, 9, new VisibleFor[0]) sets DashboardTileId 5,
        /// Caption "Sales", Description null, SelectionId 9 and an empty VisibleFor array; none of
        /// the values are checked.
        /// </summary>
        public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
            this.Caption = caption;
            this.Description = description;
            this.SelectionId = selectionId;
            this.VisibleFor = visibleFor;
        }
        
    }

    /// <summary>
    /// Returns the resulting DashboardTile in Response, without the nullable marking used by the
    /// create-default responses.
    /// </summary>
    [MessageContract(WrapperName="CreateNewFromTemplateResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class CreateNewFromTemplateResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public DashboardTile Response;
        
        public CreateNewFromTemplateResponse() {
        }
        
        public CreateNewFromTemplateResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone) {
            this.Response = response;
        }
        
    }

    /// <summary>
    /// Same as GetDataRequest except that SelectionId sits at Order 1, pushing Restrictions to
    /// Order 2, so the body layouts of the two messages differ as well as their wrapper names.
    /// </summary>
    [MessageContract(WrapperName="GetDataWithSelection", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDataWithSelectionRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public int DashboardTileId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=1)]
        public int SelectionId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=2)]
        public string Restrictions;
        
        public GetDataWithSelectionRequest() {
        }
        
        public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// For example, (creds, tz, 4, 11, null) sets DashboardTileId 4, SelectionId 11 and
        /// Restrictions null; the two-argument constructor leaves both ints at 0 and the string
        /// null.
        /// </summary>
        public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, int selectionId, string restrictions) : 
                base(soCredentials, timeZone) {
            this.DashboardTileId = dashboardTileId;
            this.SelectionId = selectionId;
            this.Restrictions = restrictions;
        }
        
    }

    [MessageContract(WrapperName="GetDataWithSelectionResponse", 
                     WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                     IsWrapped=true)]
    public class GetDataWithSelectionResponse : SoWcfResponse {
        
        /// <summary>
        /// Same TileData[] shape as GetDataResponse, under its own wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", 
                           Order=0)]
        public TileData[] Response;
        
        public GetDataWithSelectionResponse() {
        }
        
        public GetDataWithSelectionResponse(SoTimeZoneHeader timeZone, TileData[] response) : 
                base(timeZone) {
            this.Response = response;
        }
        
    }

}
