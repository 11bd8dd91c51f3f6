/*
 * Carries seven integer record ids, a StringDictionary of custom tags and a culture string in one
 * wrapped request, and returns a single DocumentEntity. The members match
 * CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest, except that the tags travel as one
 * StringDictionary member instead of two string arrays. Because of that, Order runs 0 through 8
 * and UiCulture sits at 8. The two types use different wrapper names, so their messages stay
 * distinct on the wire.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTags2", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// ContactId through ProjectId keep the same positions, 0 to 6, as in the array-based
        /// request. Changing any Order alters the XML that existing clients exchange.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int ContactId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public int PersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=2)]
        public int AppointmentId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=3)]
        public int DocumentId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=4)]
        public int SaleId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=5)]
        public int SelectionId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=6)]
        public int ProjectId;
        
        /// <summary>
        /// Stored by reference. This type neither copies nor inspects the dictionary, and a null
        /// value is kept as null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public StringDictionary CustomTags;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=8)]
        public string UiCulture;
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request() {
        }
        
        /// <summary>
        /// Sets only the headers through the base class, which leaves every id at 0 and both
        /// CustomTags and UiCulture null.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        /// <summary>
        /// Assigns each argument to the field of the same name, one to one, without any checks.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Request(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, StringDictionary customTags, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CustomTags = customTags;
            this.UiCulture = uiCulture;
        }
    }
    
    [MessageContract(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response : SoWcfResponse {
        
        /// <summary>
        /// Has the same reply shape as the array-based call: one DocumentEntity body member.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response()
        {
        }

        public CreateNewPhysicalDocumentFromTemplateWithCustomTags2Response(SoTimeZoneHeader timeZone, DocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
