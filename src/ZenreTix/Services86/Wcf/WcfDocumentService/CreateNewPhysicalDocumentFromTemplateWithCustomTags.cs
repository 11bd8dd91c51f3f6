/*
 * Carries seven integer record ids, two string arrays and a culture string in one wrapped request,
 * and returns a single DocumentEntity. Every body member sits in the same namespace and is emitted
 * in ascending Order, 0 through 9. The ids come first, then the two tag arrays, then the culture.
 * Callers either use the full constructor or start from the header-only one and set each public
 * field themselves.
 */
namespace ZenreTix.Services86.Wcf.WcfDocumentService
{
    using System.ServiceModel;

    [MessageContract(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTags", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest : SoWcfAuthenticatedRequest {
        
        /// <summary>
        /// The Order values fix the element sequence on the wire, so renumbering a member or
        /// inserting a new one changes the XML that existing clients send and expect.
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
        /// Kept beside CustomValues as a separate array. Nothing in this type pairs the two arrays,
        /// checks that their lengths match, or rejects null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=7)]
        public string[] CustomTags;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=8)]
        public string[] CustomValues;
        
        /// <summary>
        /// A plain string, and no culture name is parsed or validated here.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=9)]
        public string UiCulture;
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest() {
        }
        
        /// <summary>
        /// Sets only the headers through the base class. Every id stays 0, and both arrays and the
        /// culture stay null until assigned.
        /// </summary>
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }
        
        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, int personId, int appointmentId, int documentId, int saleId, int selectionId, int projectId, string[] customTags, string[] customValues, string uiCulture) : 
                base(soCredentials, timeZone) {
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            // Stores the array references without copying them, so changes to the caller's arrays
            // before sending also show up in this request.
            this.CustomTags = customTags;
            this.CustomValues = customValues;
            this.UiCulture = uiCulture;
        }
    }
    
    [MessageContract(WrapperName="CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public DocumentEntity Response;

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse()
        {
        }

        public CreateNewPhysicalDocumentFromTemplateWithCustomTagsResponse(SoTimeZoneHeader timeZone, DocumentEntity response) :
            base(timeZone)
        {
            Response = response;
        }
    }
}
