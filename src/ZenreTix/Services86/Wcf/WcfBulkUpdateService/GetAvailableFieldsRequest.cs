/*
 * Builds the SOAP request for the GetAvailableFields operation: a wrapped body holding one table
 * name string, sent with the credential and time zone headers that the constructors hand to the
 * base request type.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfBulkUpdateService
{
    /// <summary>
    /// IsWrapped puts Tablename inside a GetAvailableFields element in this namespace; renaming the
    /// wrapper or the namespace changes the XML the receiving side has to match.
    /// </summary>
    [MessageContract(WrapperName = "GetAvailableFields", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class GetAvailableFieldsRequest : SoWcfAuthenticatedRequest
    {
        public GetAvailableFieldsRequest() : base()
        {
        }

        public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename) : base(soCredentials, timeZone)
        {
            Tablename = tablename;
        }

        /// <summary>
        /// Stays null unless the three-argument constructor or the caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public string Tablename;
    }
}
