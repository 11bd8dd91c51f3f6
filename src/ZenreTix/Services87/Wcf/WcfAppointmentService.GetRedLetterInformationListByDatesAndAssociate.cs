namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public GetRedLetterInformationListByDatesAndAssociateResponse GetRedLetterInformationListByDatesAndAssociate()
		{
			// Sends a default request; the contract says the time portion of the dates is ignored.
			return GetRedLetterInformationListByDatesAndAssociate(new GetRedLetterInformationListByDatesAndAssociateRequest());
		}
	}
}
