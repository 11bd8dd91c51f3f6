namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <summary>
		/// Service invocation, use this method to omit passing empty request
		/// </summary>

		public AssignToResponse AssignTo()
		{
			// Sends a default request, leaving every id at its type default.
			return AssignTo(new AssignToRequest());
		}

		/// <summary>
		/// Service invocation
		/// </summary>
		/// <param name="appointmentId"></param>
		/// <param name="associateId"></param>
		/// <param name="personId"></param>

		public bool AssignTo(int appointmentId, int associateId, int personId)
		{
			// The three ids go into the request in this order, so swapping associateId and
			// personId compiles but assigns to the wrong party.
			var response = AssignTo(new AssignToRequest(appointmentId, associateId, personId));
			// Only the bool result is passed back to the caller.
			return response.AssignToResult;
		}
	}
}
