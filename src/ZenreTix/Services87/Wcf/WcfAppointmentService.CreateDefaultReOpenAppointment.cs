namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment()
		{
			// Sends a default request, so the sale id is left at its default.
			return CreateDefaultReOpenAppointment(new CreateDefaultReOpenAppointmentRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="saleId"></param>

		public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
		{
			var response = CreateDefaultReOpenAppointment(new CreateDefaultReOpenAppointmentRequest { SaleId = saleId });
			// The result is a reminder appointment for re-opening the stalled sale; this call does
			// not store it.
			return response.Response;
		}
	}
}
