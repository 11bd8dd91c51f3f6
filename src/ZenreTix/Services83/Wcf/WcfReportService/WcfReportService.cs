/*
 * Defines the wrapped SOAP request and response for fetching a report label layout entity by
 * integer id. The request forwards credentials and time zone to SoWcfAuthenticatedRequest and
 * carries the id. The response forwards the time zone to SoWcfResponse and returns the entity in
 * Response.
 */
using System.ServiceModel;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfReportService
{
    [MessageContract(WrapperName = "GetReportLabelLayoutEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReportLabelLayoutEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Entity id to fetch; the two-argument constructor leaves it at 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public int ReportLabelLayoutEntityId;

        public GetReportLabelLayoutEntityRequest() {}

        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone):base(soCredentials, timeZone) {}

        public GetReportLabelLayoutEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int reportLabelLayoutEntityId)
            : base(soCredentials, timeZone)
        {
            this.ReportLabelLayoutEntityId = reportLabelLayoutEntityId;
        }
    }

    [MessageContract(WrapperName = "GetReportLabelLayoutEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReportLabelLayoutEntityResponse : SoWcfResponse 
    {
        /// <summary>
        /// No XmlElement setting is used here, so null handling follows the serializer's default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)] public ReportLabelLayoutEntity Response;

        public GetReportLabelLayoutEntityResponse() {}

        public GetReportLabelLayoutEntityResponse(SoTimeZoneHeader timeZone, ReportLabelLayoutEntity response): base(timeZone)
        {
            this.Response = response;
        }
    }
} 
