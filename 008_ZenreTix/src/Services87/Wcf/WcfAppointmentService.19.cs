namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public CreateDefaultReOpenAppointmentResponse CreateDefaultReOpenAppointment()
		{
			// Sends a default request, so the url, appointment, sale and project arguments are all
			// unset.
			return CreateDefaultReOpenAppointment(new CreateDefaultReOpenAppointmentRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="url"></param>
		/// <param name="appointment"></param>
		/// <param name="dayHourStartName"></param>
		/// <param name="soSaleInfo"></param>
		/// <param name="soProjectInfo"></param>
		/// <param name="sale"></param>

		public AppointmentEntity CreateDefaultReOpenAppointment(string url, AppointmentEntity appointment, string dayHourStartName, SaleEntity soSaleInfo, ProjectEntity soProjectInfo, SaleEntity sale)
		{
			// The six arguments go into the request in this order; soSaleInfo and sale share a
			// type, so swapping them compiles but sends the wrong sale in each slot.
			var response = CreateDefaultReOpenAppointment(new CreateDefaultReOpenAppointmentRequest(url, appointment, dayHourStartName, soSaleInfo, soProjectInfo, sale));
			// The result is a reminder appointment for re-opening a stalled sale; this call does
			// not store it.
			return response.CreateDefaultReOpenAppointmentResult;
		}
	}
}
