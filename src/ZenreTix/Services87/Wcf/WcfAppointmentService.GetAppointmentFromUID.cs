namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentFromUIDResponse GetAppointmentFromUID()
		{
			// Sends a default request, so the UID is left at its default.
			return GetAppointmentFromUID(new GetAppointmentFromUIDRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="uid"></param>

		public AppointmentEntity GetAppointmentFromUID(string uid)
		{
			// The UID is looked up as given, with no trimming or case change on the client side.
			var response = GetAppointmentFromUID(new GetAppointmentFromUIDRequest { UID = uid });
			// Only the entity is passed back to the caller.
			return response.Response;
		}
	}
}
