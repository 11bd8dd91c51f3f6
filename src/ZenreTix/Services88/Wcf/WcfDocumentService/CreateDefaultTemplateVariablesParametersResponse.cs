/*
 * Carries the service's reply to CreateDefaultTemplateVariablesParameters, with one
 * TemplateVariablesParameters value as the only body member. The time zone is passed to the
 * response base. Under XmlSerializer formatting, IsNullable means a null value is written as a nil
 * element rather than omitted from the wrapper.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultTemplateVariablesParametersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class CreateDefaultTemplateVariablesParametersResponse : ZenreTix.Services88.Wcf.SoWcfResponse
    {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ZenreTix.Services88.TemplateVariablesParameters Response;

        /// <remarks/>
        public CreateDefaultTemplateVariablesParametersResponse()
        {
        }

        /// <remarks/>
        public CreateDefaultTemplateVariablesParametersResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.TemplateVariablesParameters response) : 
                base(timeZone)
        {
            // The reference is kept as passed, and null is a valid value here.
            this.Response = response;
        }
    }
}
