using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services85.Wcf.WcfDashboardService
{
	#region MessageContract SaveDashboardRequest
	/// <summary>
	/// Used as input to the .NET WCF service SaveDashboard wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardResponse"/>
	[MessageContract(WrapperName = "SaveDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveDashboardRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public SaveDashboardRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboard">The data contract to input to the service.</param>
		public SaveDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Dashboard dashboard) : base(soCredentials, timeZone)
		{
			// The Dashboard object is held by reference, so edits the caller makes before the
			// request is sent are included. The body member sits at Order 0 in the SaveDashboard
			// wrapper.
			Dashboard = dashboard;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Dashboard Dashboard;
	}
	#endregion

	#region MessageContract SaveDashboardResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardRequest"/>
	[MessageContract(WrapperName = "SaveDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveDashboardResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public SaveDashboardResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardResponse.Response"/>.</param>
		public SaveDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone)
		{
			// The returned Dashboard is assigned as-is. With no IsNullable marking, a null value
			// is left out of the body instead of being written as a nil element.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Dashboard Response;
	}
	#endregion

	#region MessageContract DeleteDashboardRequest
	/// <summary>
	/// Used as input to the .NET WCF service DeleteDashboard wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardResponse"/>
	[MessageContract(WrapperName = "DeleteDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteDashboardRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public DeleteDashboardRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardId">The data contract to input to the service.</param>
		public DeleteDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : base(soCredentials, timeZone)
		{
			// DashboardId is an int, so the two-argument constructor sends 0 for it.
			DashboardId = dashboardId;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardId;
	}
	#endregion

	#region MessageContract DeleteDashboardResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardRequest"/>
	[MessageContract(WrapperName = "DeleteDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteDashboardResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public DeleteDashboardResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		public DeleteDashboardResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

		// Note: The response contains no data
	}
	#endregion

	#region MessageContract CreateDefaultDashboardTileRequest
	/// <summary>
	/// Used as input to the .NET WCF service CreateDefaultDashboardTile wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse"/>
	[MessageContract(WrapperName = "CreateDefaultDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultDashboardTileRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public CreateDefaultDashboardTileRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public CreateDefaultDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		// Note: The request contains no data apart from what was supplied in the header.
	}
	#endregion

	#region MessageContract CreateDefaultDashboardTileResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileRequest"/>
	[MessageContract(WrapperName = "CreateDefaultDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateDefaultDashboardTileResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public CreateDefaultDashboardTileResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.CreateDefaultDashboardTileResponse.Response"/>.</param>
		public CreateDefaultDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone)
		{
			// This is one of the two responses in these files whose body member carries
			// XmlElement(IsNullable = true). A null tile is then written as a nil-marked element
			// rather than left out, so the reader can tell "no tile" apart from a missing element.
			// The same treatment is not on the other DashboardTile responses here.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		[XmlElement(IsNullable = true)]
		public DashboardTile Response;
	}
	#endregion

	#region MessageContract SaveDashboardTileRequest
	/// <summary>
	/// Used as input to the .NET WCF service SaveDashboardTile wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileResponse"/>
	[MessageContract(WrapperName = "SaveDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveDashboardTileRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public SaveDashboardTileRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTile">The data contract to input to the service.</param>
		public SaveDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DashboardTile dashboardTile) : base(soCredentials, timeZone)
		{
			// The tile is stored by reference, so the caller's later edits before sending are
			// included.
			DashboardTile = dashboardTile;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public DashboardTile DashboardTile;
	}
	#endregion

	#region MessageContract SaveDashboardTileResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileRequest"/>
	[MessageContract(WrapperName = "SaveDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SaveDashboardTileResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public SaveDashboardTileResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.SaveDashboardTileResponse.Response"/>.</param>
		public SaveDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone)
		{
			// This member has no IsNullable marking, so a null tile is left out of the body,
			// unlike the CreateDefaultDashboardTile response.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public DashboardTile Response;
	}
	#endregion

	#region MessageContract DeleteDashboardTileRequest
	/// <summary>
	/// Used as input to the .NET WCF service DeleteDashboardTile wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardTileResponse"/>
	[MessageContract(WrapperName = "DeleteDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteDashboardTileRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public DeleteDashboardTileRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTileId">The data contract to input to the service.</param>
		public DeleteDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : base(soCredentials, timeZone)
		{
			// If this constructor is not used, DashboardTileId stays at 0 and 0 is what is sent.
			DashboardTileId = dashboardTileId;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardTileId;
	}
	#endregion

	#region MessageContract DeleteDashboardTileResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.DeleteDashboardTileRequest"/>
	[MessageContract(WrapperName = "DeleteDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class DeleteDashboardTileResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public DeleteDashboardTileResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		public DeleteDashboardTileResponse(SoTimeZoneHeader timeZone) : base(timeZone) { }

		// Note: The response contains no data
	}
	#endregion

	#region MessageContract GetDashboardRequest
	/// <summary>
	/// Used as input to the .NET WCF service GetDashboard wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardResponse"/>
	[MessageContract(WrapperName = "GetDashboard", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public GetDashboardRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardId">The data contract to input to the service.</param>
		public GetDashboardRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId) : base(soCredentials, timeZone)
		{
			// DashboardId defaults to 0 when the two-argument constructor is used.
			DashboardId = dashboardId;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardId;
	}
	#endregion

	#region MessageContract GetDashboardResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardRequest"/>
	[MessageContract(WrapperName = "GetDashboardResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public GetDashboardResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardResponse.Response"/>.</param>
		public GetDashboardResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone)
		{
			// The Dashboard is assigned without copying.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Dashboard Response;
	}
	#endregion

	#region MessageContract GetDashboardsRequest
	/// <summary>
	/// Used as input to the .NET WCF service GetDashboards wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsResponse"/>
	[MessageContract(WrapperName = "GetDashboards", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardsRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public GetDashboardsRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="associateId">The data contract to input to the service.</param>
		public GetDashboardsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : base(soCredentials, timeZone)
		{
			// AssociateId is an int that defaults to 0 when it is not supplied through this
			// constructor.
			AssociateId = associateId;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int AssociateId;
	}
	#endregion

	#region MessageContract GetDashboardsResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsRequest"/>
	[MessageContract(WrapperName = "GetDashboardsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardsResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public GetDashboardsResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardsResponse.Response"/>.</param>
		public GetDashboardsResponse(SoTimeZoneHeader timeZone, Dashboard[] response) : base(timeZone)
		{
			// The array is stored by reference. It may be null or empty, and nothing here checks
			// which.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Dashboard[] Response;
	}
	#endregion

	#region MessageContract SetTileRequest
	/// <summary>
	/// Used as input to the .NET WCF service SetTile wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.SetTileResponse"/>
	[MessageContract(WrapperName = "SetTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetTileRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public SetTileRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardId">The data contract to input to the service.</param>
		/// <param name="tileId">The data contract to input to the service.</param>
		/// <param name="position">The data contract to input to the service.</param>
		public SetTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardId, int tileId, int position) : base(soCredentials, timeZone)
		{
			// The three values are written into the SetTile wrapper in the order given by their
			// Order settings (DashboardId 0, TileId 1, Position 2), not by the order of these
			// assignments. Changing an Order value or a field name changes the message on the
			// wire, and both ends must then agree. Any of the three left unset through the
			// two-argument constructor is sent as 0.
			DashboardId = dashboardId;
			TileId = tileId;
			// Position is the last body member (Order 2). An unset position is sent as 0.
			Position = position;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int TileId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public int Position;
	}
	#endregion

	#region MessageContract SetTileResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.SetTileRequest"/>
	[MessageContract(WrapperName = "SetTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class SetTileResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public SetTileResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.SetTileResponse.Response"/>.</param>
		public SetTileResponse(SoTimeZoneHeader timeZone, Dashboard response) : base(timeZone)
		{
			// SetTile returns a whole Dashboard rather than a tile, and it is assigned without
			// copying.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public Dashboard Response;
	}
	#endregion

	#region MessageContract GetDashboardTileRequest
	/// <summary>
	/// Used as input to the .NET WCF service GetDashboardTile wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileResponse"/>
	[MessageContract(WrapperName = "GetDashboardTile", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardTileRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public GetDashboardTileRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTileId">The data contract to input to the service.</param>
		public GetDashboardTileRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId) : base(soCredentials, timeZone)
		{
			// When this constructor is not used, the id stays at 0.
			DashboardTileId = dashboardTileId;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardTileId;
	}
	#endregion

	#region MessageContract GetDashboardTileResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileRequest"/>
	[MessageContract(WrapperName = "GetDashboardTileResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardTileResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public GetDashboardTileResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTileResponse.Response"/>.</param>
		public GetDashboardTileResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone)
		{
			// The tile is assigned as-is. A null value is left out of the body because there is no
			// IsNullable marking.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public DashboardTile Response;
	}
	#endregion

	#region MessageContract GetDashboardTilesRequest
	/// <summary>
	/// Used as input to the .NET WCF service GetDashboardTiles wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesResponse"/>
	[MessageContract(WrapperName = "GetDashboardTiles", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardTilesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public GetDashboardTilesRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTileIds">The data contract to input to the service.</param>
		public GetDashboardTilesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] dashboardTileIds) : base(soCredentials, timeZone)
		{
			// The caller's array is kept by reference, so later changes to it before sending are
			// included. A null array and an empty array are both accepted here, and what the
			// service does with either is decided on the service side. Duplicate ids are passed on
			// unchanged.
			DashboardTileIds = dashboardTileIds;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int[] DashboardTileIds;
	}
	#endregion

	#region MessageContract GetDashboardTilesResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesRequest"/>
	[MessageContract(WrapperName = "GetDashboardTilesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDashboardTilesResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public GetDashboardTilesResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.GetDashboardTilesResponse.Response"/>.</param>
		public GetDashboardTilesResponse(SoTimeZoneHeader timeZone, DashboardTile[] response) : base(timeZone)
		{
			// The array is kept by reference, and null or empty is not checked here.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public DashboardTile[] Response;
	}
	#endregion

	#region MessageContract GetDataRequest
	/// <summary>
	/// Used as input to the .NET WCF service GetData wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDataResponse"/>
	[MessageContract(WrapperName = "GetData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDataRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public GetDataRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTileId">The data contract to input to the service.</param>
		/// <param name="restrictions">The data contract to input to the service.</param>
		public GetDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string restrictions) : base(soCredentials, timeZone)
		{
			// DashboardTileId is written first (Order 0) and Restrictions second (Order 1). The
			// string is passed on as given, and null or empty is not checked here. With the
			// two-argument constructor both stay at their defaults, 0 and null.
			DashboardTileId = dashboardTileId;
			Restrictions = restrictions;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardTileId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string Restrictions;
	}
	#endregion

	#region MessageContract GetDataResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDataRequest"/>
	[MessageContract(WrapperName = "GetDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDataResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public GetDataResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.GetDataResponse.Response"/>.</param>
		public GetDataResponse(SoTimeZoneHeader timeZone, TileData[] response) : base(timeZone)
		{
			// The TileData array is stored by reference. GetDataWithSelectionResponse carries the
			// same element type.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public TileData[] Response;
	}
	#endregion

	#region MessageContract CreateNewFromTemplateRequest
	/// <summary>
	/// Used as input to the .NET WCF service CreateNewFromTemplate wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateResponse"/>
	[MessageContract(WrapperName = "CreateNewFromTemplate", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateNewFromTemplateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public CreateNewFromTemplateRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTileId">The data contract to input to the service.</param>
		/// <param name="caption">The data contract to input to the service.</param>
		/// <param name="description">The data contract to input to the service.</param>
		/// <param name="selectionId">The data contract to input to the service.</param>
		/// <param name="visibleFor">The data contract to input to the service.</param>
		public CreateNewFromTemplateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, string caption, string description, int selectionId, VisibleFor[] visibleFor) : base(soCredentials, timeZone)
		{
			// Five body members are written in Order 0 to 4: DashboardTileId, Caption,
			// Description, SelectionId, VisibleFor. Since no element name is set on the
			// attributes, each field name is also its element name, so renaming a field renames
			// the element. The caller's VisibleFor array is stored by reference, so changes to it
			// before the request is sent show up in the message.
			DashboardTileId = dashboardTileId;
			Caption = caption;
			Description = description;
			SelectionId = selectionId;
			VisibleFor = visibleFor;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardTileId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public string Caption;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string Description;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
		public int SelectionId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
		public VisibleFor[] VisibleFor;
	}
	#endregion

	#region MessageContract CreateNewFromTemplateResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateRequest"/>
	[MessageContract(WrapperName = "CreateNewFromTemplateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class CreateNewFromTemplateResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public CreateNewFromTemplateResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.CreateNewFromTemplateResponse.Response"/>.</param>
		public CreateNewFromTemplateResponse(SoTimeZoneHeader timeZone, DashboardTile response) : base(timeZone)
		{
			// The tile built from the template is assigned without a copy.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public DashboardTile Response;
	}
	#endregion

	#region MessageContract GetDataWithSelectionRequest
	/// <summary>
	/// Used as input to the .NET WCF service GetDataWithSelection wrapped method.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionResponse"/>
	[MessageContract(WrapperName = "GetDataWithSelection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDataWithSelectionRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Default constructor used by the serializer
		/// </summary>
		public GetDataWithSelectionRequest() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="soCredentials">The credentials used to execute the WCF service request.</param>
		/// <param name="timeZone">The time zone of the client making the WCF service request.</param>
		/// <param name="dashboardTileId">The data contract to input to the service.</param>
		/// <param name="selectionId">The data contract to input to the service.</param>
		/// <param name="restrictions">The data contract to input to the service.</param>
		public GetDataWithSelectionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int dashboardTileId, int selectionId, string restrictions) : base(soCredentials, timeZone)
		{
			// The members are written in Order 0 to 2: DashboardTileId, SelectionId, Restrictions.
			// This call shares DashboardTileId and Restrictions with GetDataRequest but adds
			// SelectionId between them, so the two bodies differ in element sequence as well as
			// content. A null Restrictions string is stored as null.
			DashboardTileId = dashboardTileId;
			SelectionId = selectionId;
			Restrictions = restrictions;
		}

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public int DashboardTileId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
		public int SelectionId;

		/// <summary>
		/// Parameter.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
		public string Restrictions;
	}
	#endregion

	#region MessageContract GetDataWithSelectionResponse
	/// <summary>
	/// .NET WCF service response object.
	/// </summary>
	/// <seealso cref="ZenreTix.Services85.Wcf.WcfDashboardService.IDashboardService"/>
	/// <seealso cref="T:ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionRequest"/>
	[MessageContract(WrapperName = "GetDataWithSelectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	public class GetDataWithSelectionResponse : SoWcfResponse
	{
		/// <summary>
		/// Default constructor for XML deserialization and to create a prototype instance to discover response types.
		/// </summary>
		public GetDataWithSelectionResponse() { }

		/// <summary>
		/// Convenience constructor for creating a new instance.
		/// </summary>
		/// <param name="timeZone">The wrapped time zone member.</param>
		/// <param name="response">The data contract returned by the service. See <see cref="ZenreTix.Services85.Wcf.WcfDashboardService.GetDataWithSelectionResponse.Response"/>.</param>
		public GetDataWithSelectionResponse(SoTimeZoneHeader timeZone, TileData[] response) : base(timeZone)
		{
			// This response has the same shape as GetDataResponse: a TileData array at Order 0,
			// stored by reference.
			Response = response;
		}

		/// <summary>
		/// Response.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
		public TileData[] Response;
	}
	#endregion
}
