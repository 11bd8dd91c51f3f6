/*
 * Declares the request and reply message contracts for dashboard and dashboard-tile operations,
 * all in one shared service namespace and each told apart on the wire by its wrapper element name.
 * Every request derives from the authenticated request base and passes a credentials header and a
 * time zone header to it. Every reply derives from the response base and passes only a time zone
 * header. Request bodies hold integer ids, a tile position, or a whole Dashboard or DashboardTile.
 * Replies hold at most one member named Response. The types contain only fields and constructors,
 * so what matters to a maintainer is how the wrapper names, namespaces and Order values shape the
 * message.
 */
using System.Xml.Serialization;
using System.ServiceModel;

#pragma warning disable 436

namespace ZenreTix.Services88.Wcf.WcfDashboardService
{
    /// <summary>
    /// This request has no body member, so its wrapper element is empty. Only the headers passed to
    /// the base constructor travel with it.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultDashboardRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultDashboardRequest()
        {
        }

        public CreateDefaultDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }
    }

    /// <summary>
    /// The reply wrapper name is the request's wrapper name plus Response. Both names must match
    /// what the other side expects, or the message will not be matched to the operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultDashboardResponse : SoWcfResponse
    {

        /// <summary>
        /// When XmlSerializer is used, IsNullable makes a null Dashboard go out as an element
        /// marked nil instead of being left out. The reader therefore sees an explicit empty value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Dashboard Response;

        public CreateDefaultDashboardResponse()
        {
        }

        public CreateDefaultDashboardResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Dashboard Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Sends a whole Dashboard in the body under the element name Dashboard, which is taken from
    /// the field name because no Name is set.
    /// </summary>
    [MessageContract(WrapperName = "SaveDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveDashboardRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Dashboard Dashboard;

        public SaveDashboardRequest()
        {
        }

        /// <summary>
        /// This form leaves the Dashboard field null until the caller assigns it before sending.
        /// </summary>
        public SaveDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public SaveDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Dashboard Dashboard) :
            base(SoCredentials,
                    TimeZone)
        {
            // The this prefix keeps the same-named parameter from shadowing the field.
            this.Dashboard = Dashboard;
        }
    }

    [MessageContract(WrapperName = "SaveDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveDashboardResponse : SoWcfResponse
    {

        /// <summary>
        /// Unlike the CreateDefaultDashboard reply, this member has no IsNullable setting. Under
        /// XmlSerializer a null value is therefore left out rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Dashboard Response;

        public SaveDashboardResponse()
        {
        }

        public SaveDashboardResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Dashboard Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Identifies the dashboard to delete by its integer id alone.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteDashboardRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DashboardId;

        public DeleteDashboardRequest()
        {
        }

        /// <summary>
        /// This form leaves DashboardId at 0. Because it is an int, it is still written to the
        /// body, so a caller that forgets to set it sends id 0 rather than sending nothing.
        /// </summary>
        public DeleteDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public DeleteDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int DashboardId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.DashboardId = DashboardId;
        }
    }

    /// <summary>
    /// This reply has no body member, so it carries no result value beyond the wrapper and the time
    /// zone header.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteDashboardResponse : SoWcfResponse
    {

        public DeleteDashboardResponse()
        {
        }

        public DeleteDashboardResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }

    /// <summary>
    /// Like CreateDefaultDashboard, this request takes no body input. The new tile comes back only
    /// in the reply.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultDashboardTileRequest : SoWcfAuthenticatedRequest
    {

        public CreateDefaultDashboardTileRequest()
        {
        }

        public CreateDefaultDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class CreateDefaultDashboardTileResponse : SoWcfResponse
    {

        /// <summary>
        /// IsNullable here works as in the dashboard reply: under XmlSerializer a null tile is
        /// written as a nil element, not omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DashboardTile Response;

        public CreateDefaultDashboardTileResponse()
        {
        }

        public CreateDefaultDashboardTileResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            DashboardTile Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Sends a whole DashboardTile in the body. The reply returns a DashboardTile again.
    /// </summary>
    [MessageContract(WrapperName = "SaveDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveDashboardTileRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DashboardTile DashboardTile;

        public SaveDashboardTileRequest()
        {
        }

        /// <summary>
        /// This form leaves DashboardTile null until the caller sets it.
        /// </summary>
        public SaveDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public SaveDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            DashboardTile DashboardTile) :
            base(SoCredentials,
                    TimeZone)
        {
            this.DashboardTile = DashboardTile;
        }
    }

    [MessageContract(WrapperName = "SaveDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SaveDashboardTileResponse : SoWcfResponse
    {

        /// <summary>
        /// This member has no IsNullable setting, unlike the CreateDefaultDashboardTile reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DashboardTile Response;

        public SaveDashboardTileResponse()
        {
        }

        public SaveDashboardTileResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            DashboardTile Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Identifies the tile to delete by its integer id only.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteDashboardTileRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DashboardTileId;

        public DeleteDashboardTileRequest()
        {
        }

        /// <summary>
        /// DashboardTileId stays 0 with this constructor and is still sent as 0.
        /// </summary>
        public DeleteDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public DeleteDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int DashboardTileId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.DashboardTileId = DashboardTileId;
        }
    }

    /// <summary>
    /// This reply has no body member, the same shape as DeleteDashboardResponse.
    /// </summary>
    [MessageContract(WrapperName = "DeleteDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class DeleteDashboardTileResponse : SoWcfResponse
    {

        public DeleteDashboardTileResponse()
        {
        }

        public DeleteDashboardTileResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(TimeZone)
        {
        }
    }

    /// <summary>
    /// Fetches a single dashboard by id. The reply holds one Dashboard.
    /// </summary>
    [MessageContract(WrapperName = "GetDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDashboardRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DashboardId;

        public GetDashboardRequest()
        {
        }

        /// <summary>
        /// DashboardId stays 0 here and is sent as 0 unless it is assigned.
        /// </summary>
        public GetDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public GetDashboardRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int DashboardId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.DashboardId = DashboardId;
        }
    }

    /// <summary>
    /// This Response has no IsNullable setting, so under XmlSerializer a null dashboard is omitted
    /// from the body.
    /// </summary>
    [MessageContract(WrapperName = "GetDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDashboardResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Dashboard Response;

        public GetDashboardResponse()
        {
        }

        public GetDashboardResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Dashboard Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Selects dashboards by associate id rather than by dashboard id. The reply is an array.
    /// </summary>
    [MessageContract(WrapperName = "GetDashboards", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDashboardsRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int AssociateId;

        public GetDashboardsRequest()
        {
        }

        /// <summary>
        /// AssociateId stays 0 with this form.
        /// </summary>
        public GetDashboardsRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public GetDashboardsRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int AssociateId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.AssociateId = AssociateId;
        }
    }

    [MessageContract(WrapperName = "GetDashboardsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDashboardsResponse : SoWcfResponse
    {

        /// <summary>
        /// The array reference passed to the constructor is stored as is. Changes the caller makes
        /// to that array afterwards show up in this message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Dashboard[] Response;

        public GetDashboardsResponse()
        {
        }

        public GetDashboardsResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Dashboard[] Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Carries three integers in the body: a dashboard id, a tile id and a position.
    /// </summary>
    [MessageContract(WrapperName = "SetTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetTileRequest : SoWcfAuthenticatedRequest
    {

        /// <summary>
        /// Order values 0, 1 and 2 fix the element sequence DashboardId, TileId, Position inside
        /// the wrapper. Renumbering them changes the layout the other side reads.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DashboardId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
        public int TileId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
        public int Position;

        public SetTileRequest()
        {
        }

        /// <summary>
        /// This form leaves all three integers at 0, and all three are still sent.
        /// </summary>
        public SetTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        /// <summary>
        /// For example, arguments 5, 12 and 2 set DashboardId 5, TileId 12 and Position 2, and they
        /// are written in that order.
        /// </summary>
        public SetTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int DashboardId,
            int TileId,
            int Position) :
            base(SoCredentials,
                    TimeZone)
        {
            this.DashboardId = DashboardId;
            this.TileId = TileId;
            this.Position = Position;
        }
    }

    /// <summary>
    /// Replies with a Dashboard rather than a tile, the same body type that GetDashboardResponse
    /// carries.
    /// </summary>
    [MessageContract(WrapperName = "SetTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class SetTileResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Dashboard Response;

        public SetTileResponse()
        {
        }

        public SetTileResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            Dashboard Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }

    /// <summary>
    /// Fetches a single tile by its id.
    /// </summary>
    [MessageContract(WrapperName = "GetDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDashboardTileRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public int DashboardTileId;

        public GetDashboardTileRequest()
        {
        }

        /// <summary>
        /// DashboardTileId stays 0 here and is sent as 0.
        /// </summary>
        public GetDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone) :
            base(SoCredentials,
                    TimeZone)
        {
        }

        public GetDashboardTileRequest(
            ZenreTix.Services88.Wcf.SoCredentialsHeader SoCredentials,
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            int DashboardTileId) :
            base(SoCredentials,
                    TimeZone)
        {
            this.DashboardTileId = DashboardTileId;
        }
    }

    /// <summary>
    /// The reply holds one DashboardTile with no IsNullable setting.
    /// </summary>
    [MessageContract(WrapperName = "GetDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetDashboardTileResponse : SoWcfResponse
    {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public DashboardTile Response;

        public GetDashboardTileResponse()
        {
        }

        public GetDashboardTileResponse(
            ZenreTix.Services88.Wcf.SoTimeZoneHeader TimeZone,
            DashboardTile Response) :
            base(TimeZone)
        {
            this.Response = Response;
        }
    }
}
