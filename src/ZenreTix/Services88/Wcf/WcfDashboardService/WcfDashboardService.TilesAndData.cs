/*
 * Declares the wrapped message contracts for reading dashboard tiles and their data and for
 * creating a tile from a template. Each request derives from SoWcfAuthenticatedRequest and offers
 * an empty constructor, a headers-only one, and one that also fills every body member. Each
 * response derives from SoWcfResponse and returns a single Response value or array. GetData and
 * GetDataWithSelection share the TileData[] response shape and differ only in the SelectionId
 * member placed between the tile id and the restrictions string. Body members are written in
 * ascending Order inside a wrapper element named by WrapperName.
 */
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using ZenreTix.Services88.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services88.Wcf.WcfDashboardService {
	/// <summary>
	/// Returns all dashboard tiles inluded in the Dashboard that the user has access to.
	/// </summary>
	[MessageContract(WrapperName = "GetDashboardTiles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDashboardTilesRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The array reference is stored, not copied, so changing its elements after construction
		/// but before sending changes which ids are sent.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] DashboardTileIds;

		public GetDashboardTilesRequest() : base() {}
		public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Assigns the caller's array directly, so a null array stays null in the request body.
		/// </summary>
		public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] dashboardTileIds) : base(soCredentials, timeZone) {
			this.DashboardTileIds = dashboardTileIds;
		}
	}

	[MessageContract(WrapperName = "GetDashboardTilesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDashboardTilesResponse : SoWcfResponse {
		/// <summary>
		/// The tiles come back as an array of DashboardTile objects, assigned by reference in the
		/// two-argument constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DashboardTile[] Response;

		public GetDashboardTilesResponse() : base() {}
		public GetDashboardTilesResponse(SoTimeZoneHeader timeZone, DashboardTile[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Fetches the underlying data for the specifed Dashboard Tile.
	/// </summary>
	[MessageContract(WrapperName = "GetData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDataRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// DashboardTileId (Order 0) precedes Restrictions (Order 1) in the body. Left unset, the
		/// id is sent as 0.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int DashboardTileId;
		/// <summary>
		/// Restrictions is an opaque string here, and this class neither parses nor checks it.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Restrictions;

		public GetDataRequest() : base() {}
		public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string restrictions) : base(soCredentials, timeZone) {
			this.DashboardTileId = dashboardTileId;
			this.Restrictions = restrictions;
		}
	}

	/// <summary>
	/// Returns the tile's data as a TileData array, the same shape GetDataWithSelectionResponse
	/// uses.
	/// </summary>
	[MessageContract(WrapperName = "GetDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDataResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TileData[] Response;

		public GetDataResponse() : base() {}
		public GetDataResponse(SoTimeZoneHeader timeZone, TileData[] response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Create new Dashboard from selected template.
	/// 
	/// DashboardTile should only be passed for external URL's.
	/// </summary>
	[MessageContract(WrapperName = "CreateNewFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateNewFromTemplateRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Five body members are written in Order 0 to 4: tile id, caption, description, selection
		/// id and the VisibleFor array. The two-argument constructor leaves the ints at 0 and the
		/// strings and array null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int DashboardTileId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Caption;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string Description;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public int SelectionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public VisibleFor[] VisibleFor;

		public CreateNewFromTemplateRequest() : base() {}
		public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Fills all five members at once. The VisibleFor array is stored by reference, not copied.
		/// </summary>
		public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor) : base(soCredentials, timeZone) {
			this.DashboardTileId = dashboardTileId;
			this.Caption = caption;
			this.Description = description;
			this.SelectionId = selectionId;
			this.VisibleFor = visibleFor;
		}
	}

	[MessageContract(WrapperName = "CreateNewFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateNewFromTemplateResponse : SoWcfResponse {
		/// <summary>
		/// Returns a single DashboardTile, whereas GetDashboardTiles returns an array.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public DashboardTile Response;

		public CreateNewFromTemplateResponse() : base() {}
		public CreateNewFromTemplateResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Fetches the underlying data for the specifed Dashboard Tile and applies the filter in the selection.
	/// </summary>
	[MessageContract(WrapperName = "GetDataWithSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDataWithSelectionRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// SelectionId sits at Order 1, between DashboardTileId and Restrictions, so the body order
		/// is tile id, selection id, restrictions. This is the only layout difference from
		/// GetDataRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int DashboardTileId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public int SelectionId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string Restrictions;

		public GetDataWithSelectionRequest() : base() {}
		public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// All three members are set together. An unset SelectionId would otherwise be sent as 0.
		/// </summary>
		public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, int selectionId, string restrictions) : base(soCredentials, timeZone) {
			this.DashboardTileId = dashboardTileId;
			this.SelectionId = selectionId;
			this.Restrictions = restrictions;
		}
	}

	[MessageContract(WrapperName = "GetDataWithSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetDataWithSelectionResponse : SoWcfResponse {
		/// <summary>
		/// Returns the same TileData array shape as GetDataResponse, so callers can handle both
		/// results alike.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TileData[] Response;

		public GetDataWithSelectionResponse() : base() {}
		public GetDataWithSelectionResponse(SoTimeZoneHeader timeZone, TileData[] response) : base(timeZone) {
			this.Response = response;
		}
	}
}
