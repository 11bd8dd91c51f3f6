/*
 * Holds the message contracts for a template substitution call that adds a StringDictionary of
 * custom tags to the source, encoding, record ids and culture name, and gets back a string. It
 * follows SubstituteTemplateVariablesRequest except that CustomTags takes Order 2, so every later
 * member moves one step, ending with CultureName at Order 10. Constructors pass credentials and
 * time zone to the base class and copy the remaining arguments into the public body fields
 * unchanged. The response derives from SoWcfResponse and passes only the time zone.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTags2Request : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// CustomTags sits between GeneratorEncoding and the ids; it is not set by the
        /// parameterless or credentials-only constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public StringDictionary CustomTags;

        /// <summary>
        /// Ids keep the same relative sequence as in the plain substitution request, each shifted
        /// up by one Order number.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 9)]
        public int ProjectId;

        /// <summary>
        /// CultureName is the last body member at Order 10; a member added after it needs Order 11
        /// or higher.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 10)]
        public string CultureName;

        public SubstituteTemplateVariablesWithCustomTags2Request() { }

        public SubstituteTemplateVariablesWithCustomTags2Request(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// customTags is the third argument after credentials and time zone, matching its Order;
        /// the constructor stores it as given without checking it.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTags2Request(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string source,
            GeneratorEncoding generatorEncoding,
            StringDictionary customTags,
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
            this.CustomTags = customTags;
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

    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags2Response", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTags2Response : SoWcfResponse
    {
        /// <summary>
        /// The result is a single string, null on a fresh instance.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesWithCustomTags2Response() { }

        public SubstituteTemplateVariablesWithCustomTags2Response(
        SoTimeZoneHeader timeZone,
            string response)
            :base(timeZone)
        {
            Response = response;
        }
    }
}
