namespace ZenreTix.Services87.Wcf.WcfAppointmentService
{
	public partial class WcfAppointmentServiceClient
	{
		/// <param name="configurationName"></param>
		/// <param name="remoteAddress"></param>
		/// <param name="ticket"></param>
		public WcfAppointmentServiceClient(string configurationName, string remoteAddress, string ticket)
			: this(configurationName, remoteAddress)
		{
		}
	}
}
