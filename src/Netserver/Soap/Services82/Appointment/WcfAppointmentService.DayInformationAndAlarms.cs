/*
 * Two synchronous SOAP client calls on the diary service proxy. Each packs its arguments, in
 * parameter order, into an object array and passes it to Invoke with the operation name. It then
 * casts the first element of the returned array to the declared result type. The header attributes
 * bind members of this class by name: TimeZone is sent and then overwritten from the reply,
 * ApplicationToken and CredentialsField are only sent, and ExceptionInfo, ExtraInfo and Succeeded
 * are only filled from the reply.
 */
namespace Netserver.Soap.Services82.Appointment {
    
    /// <summary>
    /// The diary day information and alarm operations, which the 8.2 adapter calls as the 8.0 one
    /// does.
    /// </summary>
    public partial class WcfAppointmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Literal use with the Wrapped style places StartDate, EndDate and AssociateId as child
        /// elements of one wrapper element in the Services82 namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetDayInfor" +
            "mationListByDatesAndAssociate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public DayInformationListItem[] GetDayInformationListByDatesAndAssociate(System.DateTime StartDate, System.DateTime EndDate, int AssociateId) {
            // The array order must match the parameter list, because Invoke maps the values to the
            // method's parameters by position.
            object[] results = this.Invoke("GetDayInformationListByDatesAndAssociate", new object[] {
                        StartDate,
                        EndDate,
                        AssociateId});
            // The Response array is nullable, so a nil reply casts to null rather than an empty
            // array, and callers must check for it.
            return ((DayInformationListItem[])(results[0]));
        }
        
        /// <summary>
        /// These are the same six headers as in the day information call, so both calls send and
        /// refresh the same shared header members.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Appointment/GetAlarms", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MultiAlarmData GetAlarms(bool IncludeInvitations, bool IncludeAllAppointments, int DefaultAlarmLeadTimeInMinutes) {
            // The lead time is passed through unchecked, so zero or a negative value reaches the
            // server unchanged.
            object[] results = this.Invoke("GetAlarms", new object[] {
                        IncludeInvitations,
                        IncludeAllAppointments,
                        DefaultAlarmLeadTimeInMinutes});
            // The result is a single nullable Response element rather than an array, so a nil
            // reply yields null.
            return ((MultiAlarmData)(results[0]));
        }
    }
}
