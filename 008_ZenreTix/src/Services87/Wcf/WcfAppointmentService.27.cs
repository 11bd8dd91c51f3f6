namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetAppointmentEntityResponse GetAppointmentEntity()
		{
			// Sends a default request, so the appointment id is left at its default.
			return GetAppointmentEntity(new GetAppointmentEntityRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentId"></param>
		/// <param name="saleEpoch"></param>
		/// <param name="documentEpoch"></param>
		/// <param name="appointmentEpoch"></param>

		public AppointmentEntity GetAppointmentEntity(int appointmentId, int? saleEpoch, int? documentEpoch, int? appointmentEpoch)
		{
			// The three epoch values are nullable and go through unchanged; null leaves their
			// handling to the server.
			var response = GetAppointmentEntity(new GetAppointmentEntityRequest(appointmentId, saleEpoch, documentEpoch, appointmentEpoch));
			// Only the entity is passed back to the caller; the rest of the response is dropped.
			return response.GetAppointmentEntityResult;
		}
	}
}
