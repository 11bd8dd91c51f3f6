namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentListResponse GetAppointmentList()
		{
			// Sends a default request, so the id array is not set.
			return GetAppointmentList(new GetAppointmentListRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentIds"></param>

		public Appointment[] GetAppointmentList(int[] appointmentIds)
		{
			// The array is sent as given; whether null, empty or duplicate ids are accepted is up
			// to the server.
			var response = GetAppointmentList(new GetAppointmentListRequest { AppointmentIds = appointmentIds });
			// Only the array of results is passed back; a caller should not assume it lines up
			// one-to-one with appointmentIds.
			return response.Response;
		}
	}
}
