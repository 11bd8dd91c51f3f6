namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetActivityInformationListByDatesAndAssociateResponse GetActivityInformationListByDatesAndAssociate()
		{
			// Sends a default request, so the date interval and associate are left at their
			// defaults.
			return GetActivityInformationListByDatesAndAssociate(new GetActivityInformationListByDatesAndAssociateRequest());
		}
	}
}
