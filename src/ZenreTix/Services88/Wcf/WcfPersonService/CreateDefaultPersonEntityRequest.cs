namespace ZenreTix.Services88.Wcf.WcfPersonService
{
    using System.ServiceModel;

    /// <summary>
    /// Request class containing the needed parameters to execute CreateDefaultPersonEntity
    /// on ZenreTix.CRM.Services.WcfPersonService
    /// </summary>
    [MessageContract(
        WrapperName = "CreateDefaultPersonEntity",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88",
        IsWrapped = true)]
    public class CreateDefaultPersonEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Parameterless constructor as WCF requires this.
        /// </summary>
        public CreateDefaultPersonEntityRequest() : base()
        {
        }

        /// <summary>
        /// Constructor which takes the credentials and time zone header.
        /// </summary>
        /// <param name="soCredentials">Credentials for server access</param>
        /// <param name="timeZone">Relative time for server interactions</param>
        public CreateDefaultPersonEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
