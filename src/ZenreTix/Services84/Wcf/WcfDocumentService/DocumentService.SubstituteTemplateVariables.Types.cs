/*
 * Holds the request and response message contracts for a template substitution call that sends a
 * source string, a GeneratorEncoding, seven record ids and a culture name, and gets back a string.
 * The request derives from SoWcfAuthenticatedRequest and passes credentials and time zone to its
 * base; the response derives from SoWcfResponse and passes only the time zone. Body members are
 * written inside the named wrapper element in their Order sequence, 0 to 9 for the request.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteTemplateVariables", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Source and CultureName stay null unless set, while the ids default to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// Ids run Contact, Person, Appointment, Document, Sale, Selection, Project here, a
        /// different sequence from the merge-document request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public int ProjectId;

        /// <summary>
        /// CultureName is the last body member at Order 9; a member added after it needs Order 10
        /// or higher to keep the existing sequence.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 9)]
        public string CultureName;

        public SubstituteTemplateVariablesRequest() { }

        public SubstituteTemplateVariablesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Arguments come in the same order as the Order numbers, so the seven ints map one to one
        /// onto the ids in the sequence above.
        /// </summary>
        public SubstituteTemplateVariablesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string source,
            GeneratorEncoding generatorEncoding,
            int contactId,
            int personId,
            int appointmentId,
            int documentId,
            int saleId,
            int selectionId,
            int projectId,
            string cultureName
            ) : base(soCredentials, timeZone)
        {
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
            this.ContactId = contactId;
            this.PersonId = personId;
            this.AppointmentId = appointmentId;
            this.DocumentId = documentId;
            this.SaleId = saleId;
            this.SelectionId = selectionId;
            this.ProjectId = projectId;
            this.CultureName = cultureName;
        }
    }

    [MessageContract(WrapperName = "SubstituteTemplateVariablesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesResponse : SoWcfResponse
    {
        /// <summary>
        /// The result is a single string, null on a fresh instance.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesResponse() { }

        public SubstituteTemplateVariablesResponse(
            SoTimeZoneHeader timeZone,
            string response)
            :base(timeZone)
        {
            Response = response;
        }
    }
}
