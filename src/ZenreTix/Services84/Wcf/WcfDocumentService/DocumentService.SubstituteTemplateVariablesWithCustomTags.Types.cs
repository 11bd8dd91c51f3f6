/*
 * Declares the wrapped request and response contracts for template-variable substitution with
 * caller-supplied custom tags. The request carries source text, a GeneratorEncoding, two
 * index-paired string arrays, seven int context ids and a culture name in body Orders 0 to 11, and
 * the response returns one string. The header-taking constructors pass credentials and time zone
 * to SoWcfAuthenticatedRequest, or time zone alone to SoWcfResponse. The full constructor only
 * copies its arguments into fields.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfDocumentService
{
    /// <summary>
    /// Same layout as SubstituteTemplateVariables, with two parallel arrays inserted at Order 2 and
    /// 3, which shifts every later member's Order by two.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTags", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// No Name is given, so the field name is the element name, and Source and
        /// GeneratorEncoding take Orders 0 and 1, ahead of the custom-tag arrays.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Source;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public GeneratorEncoding GeneratorEncoding;

        /// <summary>
        /// Tags and values are paired by index, so CustomTags[i] goes with CustomValues[i]; the
        /// arrays are not checked here for equal length or null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string[] CustomTags;

        /// <summary>
        /// For tags {"A","B","C"} with values {"1","2"}, index 2 has a tag and no value, and
        /// nothing in this type rejects that.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string[] CustomValues;

        /// <summary>
        /// The seven ids at Orders 4 to 10 are plain ints with no null form, so an unassigned id is
        /// sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public int ContactId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 5)]
        public int PersonId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 6)]
        public int AppointmentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 7)]
        public int DocumentId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 8)]
        public int SaleId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 9)]
        public int SelectionId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 10)]
        public int ProjectId;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 11)]
        public string CultureName;

        /// <summary>
        /// Leaves Source, both arrays and CultureName null, every id at 0 and GeneratorEncoding at
        /// its default value.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest() { }

        /// <summary>
        /// Sets only the credentials and time-zone headers through the base constructor, so the
        /// body fields have to be assigned afterwards.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :base(soCredentials, timeZone)
        { }

        /// <summary>
        /// Both arrays are stored by reference, so the caller should not change them before the
        /// message is sent.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsRequest(
        SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string source,
            GeneratorEncoding generatorEncoding,
            string[] customTags,
            string[] customValues,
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
            // Copies each argument straight into its field in Order sequence, with no null or
            // range checks.
            this.Source = source;
            this.GeneratorEncoding = generatorEncoding;
            this.CustomTags = customTags;
            this.CustomValues = customValues;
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

    /// <summary>
    /// Substituted text comes back as one string, the same shape as the plain substitution
    /// response.
    /// </summary>
    [MessageContract(WrapperName = "SubstituteTemplateVariablesWithCustomTagsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SubstituteTemplateVariablesWithCustomTagsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public string Response;

        public SubstituteTemplateVariablesWithCustomTagsResponse() { }

        /// <summary>
        /// Passes only the time zone to SoWcfResponse and stores the string as given.
        /// </summary>
        public SubstituteTemplateVariablesWithCustomTagsResponse(
        SoTimeZoneHeader timeZone,
            string response)
            :base(timeZone)
        {
            Response = response;
        }
    }
}
