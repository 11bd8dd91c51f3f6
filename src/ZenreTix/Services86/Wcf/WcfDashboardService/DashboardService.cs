/*
 * Declares wrapped WCF message contracts for a dashboard endpoint, using the same namespace URI as
 * the other Services86 contracts. GetData and GetDataWithSelection both return TileData arrays,
 * and CreateNewFromTemplate returns a DashboardTile. Requests hand credentials and time zone to
 * SoWcfAuthenticatedRequest, and responses hand time zone to SoWcfResponse. The constructors
 * otherwise copy their arguments into body fields in the same order as the Order values.
 */
namespace ZenreTix.Services86.Wcf.WcfDashboardService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;


    [System.ServiceModel.MessageContractAttribute(WrapperName="GetData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDataRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// The first body element of the GetData wrapper. The parameterless constructor leaves it
        /// at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardTileId;
        
        /// <summary>
        /// Sent as an opaque string after DashboardTileId. This contract does not parse it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Restrictions;
        
        public GetDataRequest()
        {
        }
        
        public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies dashboardTileId and restrictions in body order.
        /// </summary>
        public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string restrictions) : 
                base(soCredentials, timeZone)
        {
            this.DashboardTileId = dashboardTileId;
            this.Restrictions = restrictions;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same TileData array shape as the GetDataWithSelection response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TileData[] Response;
        
        public GetDataResponse()
        {
        }
        
        public GetDataResponse(SoTimeZoneHeader timeZone, TileData[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateNewFromTemplateRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Orders 0 to 4 follow the constructor's parameter order: DashboardTileId, Caption,
        /// Description, SelectionId, VisibleFor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardTileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public string Caption;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Description;
        
        /// <summary>
        /// An int. The parameterless constructor leaves it at 0, and Caption and Description stay
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int SelectionId;
        
        /// <summary>
        /// The field shares its name with its element type. The array is stored by reference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public VisibleFor[] VisibleFor;
        
        public CreateNewFromTemplateRequest()
        {
        }
        
        public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies all five arguments after the base has taken the headers.
        /// </summary>
        public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor) : 
                base(soCredentials, timeZone)
        {
            this.DashboardTileId = dashboardTileId;
            this.Caption = caption;
            this.Description = description;
            this.SelectionId = selectionId;
            this.VisibleFor = visibleFor;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNewFromTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class CreateNewFromTemplateResponse : SoWcfResponse
    {
        
        /// <summary>
        /// A single DashboardTile result, not an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DashboardTile Response;
        
        public CreateNewFromTemplateResponse()
        {
        }
        
        public CreateNewFromTemplateResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataWithSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDataWithSelectionRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Shares DashboardTileId at Order 0 with GetDataRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int DashboardTileId;
        
        /// <summary>
        /// Inserted at Order 1, which pushes Restrictions to Order 2 here, while it is Order 1 in
        /// GetDataRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int SelectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public string Restrictions;
        
        public GetDataWithSelectionRequest()
        {
        }
        
        public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three arguments in body order: tile, selection, restrictions.
        /// </summary>
        public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, int selectionId, string restrictions) : 
                base(soCredentials, timeZone)
        {
            this.DashboardTileId = dashboardTileId;
            this.SelectionId = selectionId;
            this.Restrictions = restrictions;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataWithSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public partial class GetDataWithSelectionResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Same TileData array shape as the GetData response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public TileData[] Response;
        
        public GetDataWithSelectionResponse()
        {
        }
        
        public GetDataWithSelectionResponse(SoTimeZoneHeader timeZone, TileData[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
