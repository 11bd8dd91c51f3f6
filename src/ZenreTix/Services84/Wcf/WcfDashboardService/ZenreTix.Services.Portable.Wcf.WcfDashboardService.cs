/*
 * Defines the wrapped WCF message contracts for two dashboard tile operations, each as a request
 * and response pair. Each request extends SoWcfAuthenticatedRequest, passes the credentials and
 * time zone headers to it, and adds ordered body members for the tile, the selection and the other
 * arguments. Each response extends SoWcfResponse and carries its result in one Response body
 * member. The wrapper names and the shared namespace fix the outer element, and the field names
 * fix the inner ones.
 */
using System.ServiceModel;
using System.ComponentModel;

namespace ZenreTix.Services84.Wcf.WcfDashboardService
{
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateNewFromTemplate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateNewFromTemplateRequest: SoWcfAuthenticatedRequest {
		/// <summary>
		/// Order 0 through 4 fix the sequence of the five body elements. Changing an Order value
		/// changes the XML layout that peers read.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int DashboardTileId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public  string Caption;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public  string Description;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public  int SelectionId;

		/// <summary>
		/// The field shares the VisibleFor type name, so inside this class the identifier refers to
		/// this array field.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public  VisibleFor[] VisibleFor;

		public CreateNewFromTemplateRequest() {
		}

		public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Sets all five body members in their Order sequence. The VisibleFor array is stored as
		/// the caller's reference, not as a copy.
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
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreateNewFromTemplateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class CreateNewFromTemplateResponse: SoWcfResponse {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  DashboardTile Response;

		public CreateNewFromTemplateResponse() {
		}

		public CreateNewFromTemplateResponse(SoTimeZoneHeader timeZone, DashboardTile response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDataWithSelection", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetDataWithSelectionRequest: SoWcfAuthenticatedRequest {
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  int DashboardTileId;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public  int SelectionId;

		/// <summary>
		/// A free-form string, null unless set. The contract passes it along without parsing it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public  string Restrictions;

		public GetDataWithSelectionRequest() {
		}

		public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone) {
		}

		/// <summary>
		/// Sets the three body members in Order sequence. The two ints would otherwise be sent as
		/// 0.
		/// </summary>
		public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, int selectionId, string restrictions) : 
				base(soCredentials, timeZone) {
				 this.DashboardTileId = dashboardTileId;
				 this.SelectionId = selectionId;
				 this.Restrictions = restrictions;
		}
	}
	[System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDataWithSelectionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
	public class GetDataWithSelectionResponse: SoWcfResponse {
		/// <summary>
		/// Returns the tile data as one array. Null and empty arrays are distinct values to a
		/// reader.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public  TileData[] Response;

		public GetDataWithSelectionResponse() {
		}

		public GetDataWithSelectionResponse(SoTimeZoneHeader timeZone, TileData[] response) : 
				base(timeZone) {
							this.Response = response;
		}
	}
}
