/*
 * Defines the wrapped message contracts for a preference service. Each operation has a request
 * class derived from SoWcfAuthenticatedRequest and a response class derived from SoWcfResponse.
 * Request constructors that take arguments pass the SoCredentialsHeader and SoTimeZoneHeader
 * values straight to the base constructor, then copy any operation arguments into public body
 * fields. Response constructors pass only the time zone and, where the operation returns data, set
 * a single Response field. Every wrapper and body member uses the same XML namespace, and each
 * member's Order value fixes where its element sits inside the wrapper. The types hold no logic of
 * their own: a caller fills a request, the service stack serializes it, and the matching response
 * class carries the result back.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Serialization;


namespace ZenreTix.Services83.Wcf.WcfPreferenceService {
    /// <summary>
    /// Has no body member, so the wrapper element is empty. The request carries only what
    /// SoWcfAuthenticatedRequest adds from the credentials and time zone it receives. The wrapper
    /// name and namespace are part of the message format, so renaming either changes what is sent
    /// and expected.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPreferenceRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Implicitly calls the parameterless constructor of SoWcfAuthenticatedRequest, so the
        /// instance starts with whatever defaults that base constructor sets. The other
        /// parameterless constructors in this file work the same way against their own base type.
        /// </summary>
        public CreateDefaultPreferenceRequest() {
        }

        /// <summary>
        /// Forwards both values unchanged to the base constructor. There is no body field to fill,
        /// so this is the only useful overload for this operation.
        /// </summary>
        public CreateDefaultPreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }
    }

    /// <summary>
    /// The response wrapper name is the request wrapper name plus "Response", for example
    /// CreateDefaultPreference and CreateDefaultPreferenceResponse. Every pair in this file follows
    /// that pattern, and both names must stay in step for a request to match its reply.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPreferenceResponse : SoWcfResponse {

        /// <summary>
        /// IsNullable = true affects only serialization through XmlSerializer. There, a null
        /// Response is written as an element marked xsi:nil="true" rather than being left out. Only
        /// the three CreateDefault responses mark their Response member this way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Preference Response;

        /// <summary>
        /// Leaves Response null until a caller or deserializer assigns it.
        /// </summary>
        public CreateDefaultPreferenceResponse() {
        }

        /// <summary>
        /// The base constructor runs first with the time zone alone. Only after it returns is
        /// Response stored, so nothing in the base type can read Response during construction.
        /// </summary>
        public CreateDefaultPreferenceResponse(SoTimeZoneHeader timeZone, Preference response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Same shape as CreateDefaultPreferenceRequest, with an empty wrapper. It differs only in the
    /// wrapper name, which selects the PreferenceDescription variant of the operation.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionRequest : SoWcfAuthenticatedRequest {

        public CreateDefaultPreferenceDescriptionRequest() {
        }

        public CreateDefaultPreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionResponse : SoWcfResponse {

        /// <summary>
        /// As with the Preference response above, a null PreferenceDescription goes out as an
        /// explicit nil element when XmlSerializer writes this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription Response;

        public CreateDefaultPreferenceDescriptionResponse() {
        }

        /// <summary>
        /// Stores the given PreferenceDescription reference as the single body element after the
        /// base constructor has taken the time zone.
        /// </summary>
        public CreateDefaultPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one PreferenceDescription as the only body element inside the
    /// SavePreferenceDescription wrapper.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePreferenceDescriptionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 makes this the first and only child of the wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription PreferenceDescription;

        public SavePreferenceDescriptionRequest() {
        }

        /// <summary>
        /// Leaves PreferenceDescription null. A request built with this overload carries no
        /// description unless the field is assigned before sending.
        /// </summary>
        public SavePreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// The overload that fills the body. It stores the reference it is given, so later changes
        /// to that object before serialization show up in the sent message.
        /// </summary>
        public SavePreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            PreferenceDescription preferenceDescription)
            :
                base(soCredentials, timeZone) {
            this.PreferenceDescription = preferenceDescription;
        }
    }

    [MessageContract(WrapperName = "SavePreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePreferenceDescriptionResponse : SoWcfResponse {

        /// <summary>
        /// Carries a PreferenceDescription back to the caller. Unlike the CreateDefault responses,
        /// it has no IsNullable setting, so a null value follows the serializer's default handling
        /// instead of an explicit nil element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription Response;

        public SavePreferenceDescriptionResponse() {
        }

        public SavePreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names the description to delete only by its integer id, with no other identifying data in
    /// the body.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePreferenceDescriptionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// An int cannot be null, so this element is always present. With the two-argument
        /// constructor it is sent as 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PreferenceDescriptionId;

        public DeletePreferenceDescriptionRequest() {
        }

        public DeletePreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the id as given. No range or sign check happens here; any int, including 0 or a
        /// negative value, is passed through.
        /// </summary>
        public DeletePreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int preferenceDescriptionId)
            :
                base(soCredentials, timeZone) {
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }

    /// <summary>
    /// Has no body member. The reply wrapper is empty apart from whatever SoWcfResponse contributes
    /// from the time zone.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePreferenceDescriptionResponse : SoWcfResponse {

        public DeletePreferenceDescriptionResponse() {
        }

        public DeletePreferenceDescriptionResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Third parameterless operation in this file. Its empty wrapper asks for a
    /// PreferenceDescriptionLine rather than a Preference or PreferenceDescription.
    /// </summary>
    [MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest {

        public CreateDefaultPreferenceDescriptionLineRequest() {
        }

        public CreateDefaultPreferenceDescriptionLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "CreateDefaultPreferenceDescriptionLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class CreateDefaultPreferenceDescriptionLineResponse : SoWcfResponse {

        /// <summary>
        /// Marked nullable like the other two CreateDefault responses, so a null line is written as
        /// a nil element under XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescriptionLine Response;

        public CreateDefaultPreferenceDescriptionLineResponse() {
        }

        /// <summary>
        /// Takes the time zone for the base type and the line for the body, in that order, matching
        /// the other response constructors.
        /// </summary>
        public CreateDefaultPreferenceDescriptionLineResponse(
            SoTimeZoneHeader timeZone,
            PreferenceDescriptionLine response)
            :
                base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries a whole Preference object. The matching response returns nothing in its body, which
    /// differs from SavePreferenceEntity further down.
    /// </summary>
    [MessageContract(WrapperName = "SavePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePreferenceRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Stays null when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Preference Preference;

        public SavePreferenceRequest() {
        }

        public SavePreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's Preference reference without copying it.
        /// </summary>
        public SavePreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            Preference preference)
            :
                base(soCredentials, timeZone) {
            this.Preference = preference;
        }
    }

    /// <summary>
    /// Empty-bodied reply: a caller gets no saved Preference back from this operation, only the
    /// base response data.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePreferenceResponse : SoWcfResponse {

        public SavePreferenceResponse() {
        }

        public SavePreferenceResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Sends a TabOrder object as the single body element.
    /// </summary>
    [MessageContract(WrapperName = "SaveTabOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveTabOrderRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Null after the two-argument constructor, so that overload alone produces a request with
        /// no tab order in it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public TabOrder TabOrder;

        public SaveTabOrderRequest() {
        }

        public SaveTabOrderRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Copies the TabOrder reference into the body field after the base constructor has run.
        /// </summary>
        public SaveTabOrderRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TabOrder tabOrder)
            :
                base(soCredentials, timeZone) {
            this.TabOrder = tabOrder;
        }
    }

    /// <summary>
    /// No body member, so the caller receives no TabOrder back after saving.
    /// </summary>
    [MessageContract(WrapperName = "SaveTabOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveTabOrderResponse : SoWcfResponse {

        public SaveTabOrderResponse() {
        }

        public SaveTabOrderResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Looks up a tab order by a string name, in contrast to the integer ids used by most other
    /// lookups in this file.
    /// </summary>
    [MessageContract(WrapperName = "GetTabOrder", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetTabOrderRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Reference type, so the two-argument constructor leaves it null. Nothing here checks for
        /// null or empty names before sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string TabName;

        public GetTabOrderRequest() {
        }

        public GetTabOrderRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public GetTabOrderRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string tabName)
            :
                base(soCredentials, timeZone) {
            // Stores the name exactly as passed, with no trimming or case change.
            this.TabName = tabName;
        }
    }

    [MessageContract(WrapperName = "GetTabOrderResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetTabOrderResponse : SoWcfResponse {

        /// <summary>
        /// Holds the TabOrder returned for the requested name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public TabOrder Response;

        public GetTabOrderResponse() {
        }

        public GetTabOrderResponse(SoTimeZoneHeader timeZone, TabOrder response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Fetches one Preference by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetPreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Defaults to 0 when the two-argument constructor is used, and is still serialized because
        /// value types always produce an element.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;

        public GetPreferenceRequest() {
        }

        public GetPreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public GetPreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int id)
            :
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }

    [MessageContract(WrapperName = "GetPreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceResponse : SoWcfResponse {

        /// <summary>
        /// The single returned Preference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Preference Response;

        public GetPreferenceResponse() {
        }

        public GetPreferenceResponse(SoTimeZoneHeader timeZone, Preference response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has two body members. The wrapper holds the Preference element first, then
    /// RemoveLowerLevels, as set by their Order values 0 and 1.
    /// </summary>
    [MessageContract(WrapperName = "SavePreferenceEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePreferenceEntityRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Preference Preference;

        /// <summary>
        /// Defaults to false. For example, new SavePreferenceEntityRequest(creds, tz) sends a null
        /// Preference with RemoveLowerLevels false. The four-argument overload is the only
        /// constructor here that sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public bool RemoveLowerLevels;

        public SavePreferenceEntityRequest() {
        }

        public SavePreferenceEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets both body fields in their wire order. Swapping the Order values on the fields, not
        /// the assignment order here, is what would change the element sequence.
        /// </summary>
        public SavePreferenceEntityRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            Preference preference,
            bool removeLowerLevels)
            :
                base(soCredentials, timeZone) {
            this.Preference = preference;
            this.RemoveLowerLevels = removeLowerLevels;
        }
    }

    [MessageContract(WrapperName = "SavePreferenceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SavePreferenceEntityResponse : SoWcfResponse {

        /// <summary>
        /// Unlike SavePreferenceResponse, this reply returns a Preference in its body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Preference Response;

        public SavePreferenceEntityResponse() {
        }

        public SavePreferenceEntityResponse(SoTimeZoneHeader timeZone, Preference response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletes a single Preference chosen by integer id.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreference", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePreferenceRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Value type, so a request built with the two-argument constructor still carries 0 as its
        /// id.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int Id;

        public DeletePreferenceRequest() {
        }

        public DeletePreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public DeletePreferenceRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int id)
            :
                base(soCredentials, timeZone) {
            this.Id = id;
        }
    }

    [MessageContract(WrapperName = "DeletePreferenceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePreferenceResponse : SoWcfResponse {

        public DeletePreferenceResponse() {
        }

        public DeletePreferenceResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Batch form of DeletePreference that takes many ids in one message.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferences", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePreferencesRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The two-argument constructor leaves Ids null, which is a different value from an empty
        /// int[0]. Nothing here checks for either case or for duplicate ids.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int[] Ids;

        public DeletePreferencesRequest() {
        }

        public DeletePreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the array reference itself. If the caller changes an element of that array before
        /// the message is serialized, the changed value is what gets sent.
        /// </summary>
        public DeletePreferencesRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int[] ids)
            :
                base(soCredentials, timeZone) {
            this.Ids = ids;
        }
    }

    /// <summary>
    /// Empty-bodied reply. It does not report which ids were deleted.
    /// </summary>
    [MessageContract(WrapperName = "DeletePreferencesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeletePreferencesResponse : SoWcfResponse {

        public DeletePreferencesResponse() {
        }

        public DeletePreferencesResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Looks up a Preference by section and key text plus a PreferenceLevel, rather than by numeric
    /// id.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceByNameRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 places PrefSection first in the wrapper. For example, a body built from ("A",
        /// "B", level) serializes as PrefSection "A", then PrefKey "B", then PrefLevel, each in the
        /// shared namespace.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string PrefSection;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string PrefKey;

        /// <summary>
        /// Keeps its type's default value when the two-argument constructor is used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public PreferenceLevel PrefLevel;

        public GetPreferenceByNameRequest() {
        }

        public GetPreferenceByNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Assigns the three fields in the same order as their Order values, with no validation of
        /// the strings.
        /// </summary>
        public GetPreferenceByNameRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string prefSection,
            string prefKey,
            PreferenceLevel prefLevel)
            :
                base(soCredentials, timeZone) {
            this.PrefSection = prefSection;
            this.PrefKey = prefKey;
            this.PrefLevel = prefLevel;
        }
    }

    [MessageContract(WrapperName = "GetPreferenceByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceByNameResponse : SoWcfResponse {

        /// <summary>
        /// The Preference found for the given section, key and level.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Preference Response;

        public GetPreferenceByNameResponse() {
        }

        public GetPreferenceByNameResponse(SoTimeZoneHeader timeZone, Preference response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes no body arguments. The reply's only body content is a string.
    /// </summary>
    [MessageContract(WrapperName = "GetNetServicesStatusUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNetServicesStatusUrlRequest : SoWcfAuthenticatedRequest {

        public GetNetServicesStatusUrlRequest() {
        }

        public GetNetServicesStatusUrlRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "GetNetServicesStatusUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetNetServicesStatusUrlResponse : SoWcfResponse {

        /// <summary>
        /// Returned as a plain string. No URI parsing or format check happens in this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Response;

        public GetNetServicesStatusUrlResponse() {
        }

        public GetNetServicesStatusUrlResponse(SoTimeZoneHeader timeZone, string response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "UpdateNetServicesStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateNetServicesStatusRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Carries a single string whose content is passed through untouched. This class neither
        /// parses nor checks it as XML or JSON.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string XmlOrJson;

        public UpdateNetServicesStatusRequest() {
        }

        public UpdateNetServicesStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public UpdateNetServicesStatusRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string xmlOrJson)
            :
                base(soCredentials, timeZone) {
            // Stores the text as given, including null or empty strings.
            this.XmlOrJson = xmlOrJson;
        }
    }

    /// <summary>
    /// Empty-bodied reply to the status update.
    /// </summary>
    [MessageContract(WrapperName = "UpdateNetServicesStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class UpdateNetServicesStatusResponse : SoWcfResponse {

        public UpdateNetServicesStatusResponse() {
        }

        public UpdateNetServicesStatusResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Fetches one PreferenceDescription by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescription", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceDescriptionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Defaults to 0 under the two-argument constructor and is always present in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PreferenceDescriptionId;

        public GetPreferenceDescriptionRequest() {
        }

        public GetPreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public GetPreferenceDescriptionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int preferenceDescriptionId)
            :
                base(soCredentials, timeZone) {
            this.PreferenceDescriptionId = preferenceDescriptionId;
        }
    }

    [MessageContract(WrapperName = "GetPreferenceDescriptionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceDescriptionResponse : SoWcfResponse {

        /// <summary>
        /// Returned PreferenceDescription. It has no nullable marking, unlike the
        /// CreateDefaultPreferenceDescription reply.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription Response;

        public GetPreferenceDescriptionResponse() {
        }

        public GetPreferenceDescriptionResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies a PreferenceDescription by two strings, with Section sent before Key.
    /// </summary>
    [MessageContract(WrapperName = "GetFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFromSectionAndKeyRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Section;

        /// <summary>
        /// Order 1 places Key after Section. Both stay null when the two-argument constructor is
        /// used.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Key;

        public GetFromSectionAndKeyRequest() {
        }

        public GetFromSectionAndKeyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Sets Section and Key exactly as passed. No trimming or case folding happens here.
        /// </summary>
        public GetFromSectionAndKeyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string section,
            string key)
            :
                base(soCredentials, timeZone) {
            this.Section = section;
            this.Key = key;
        }
    }

    [MessageContract(WrapperName = "GetFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetFromSectionAndKeyResponse : SoWcfResponse {

        /// <summary>
        /// Returns a single PreferenceDescription for the section and key pair.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription Response;

        public GetFromSectionAndKeyResponse() {
        }

        public GetFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Requests every PreferenceDescription. The wrapper is empty because there is nothing to
    /// filter on.
    /// </summary>
    [MessageContract(WrapperName = "GetAll", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllRequest : SoWcfAuthenticatedRequest {

        public GetAllRequest() {
        }

        public GetAllRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }
    }

    [MessageContract(WrapperName = "GetAllResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllResponse : SoWcfResponse {

        /// <summary>
        /// An array, so the reply can carry zero, one or many descriptions. A null array and an
        /// empty array are different values here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription[] Response;

        public GetAllResponse() {
        }

        /// <summary>
        /// Stores the array reference unchanged. It is not copied, so later changes to it before
        /// serialization are sent.
        /// </summary>
        public GetAllResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Narrows GetAll to one section given as a string.
    /// </summary>
    [MessageContract(WrapperName = "GetAllFromSection", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllFromSectionRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Null under the two-argument constructor. No check for null or empty text happens before
        /// sending.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Section;

        public GetAllFromSectionRequest() {
        }

        public GetAllFromSectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public GetAllFromSectionRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string section)
            :
                base(soCredentials, timeZone) {
            this.Section = section;
        }
    }

    [MessageContract(WrapperName = "GetAllFromSectionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllFromSectionResponse : SoWcfResponse {

        /// <summary>
        /// Array of the descriptions for the requested section, with the same null versus empty
        /// distinction as GetAllResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription[] Response;

        public GetAllFromSectionResponse() {
        }

        public GetAllFromSectionResponse(SoTimeZoneHeader timeZone, PreferenceDescription[] response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends three body elements in Order: Section, then Key, then the PreferenceDescription to
    /// store under them.
    /// </summary>
    [MessageContract(WrapperName = "SaveFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveFromSectionAndKeyRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Section;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Key;

        /// <summary>
        /// Order 2 puts the description after both key strings. It stays null unless the
        /// five-argument constructor or the caller sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 2)]
        public PreferenceDescription PreferenceDescription;

        public SaveFromSectionAndKeyRequest() {
        }

        public SaveFromSectionAndKeyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Fills all three body fields. For example, ("S", "K", d) produces Section "S", Key "K"
        /// and then d inside the SaveFromSectionAndKey wrapper.
        /// </summary>
        public SaveFromSectionAndKeyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string section,
            string key,
            PreferenceDescription preferenceDescription)
            :
                base(soCredentials, timeZone) {
            this.Section = section;
            this.Key = key;
            this.PreferenceDescription = preferenceDescription;
        }
    }

    [MessageContract(WrapperName = "SaveFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveFromSectionAndKeyResponse : SoWcfResponse {

        /// <summary>
        /// Returns a PreferenceDescription after the save, unlike the empty SavePreferenceResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public PreferenceDescription Response;

        public SaveFromSectionAndKeyResponse() {
        }

        public SaveFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response)
            : base(timeZone) {
            this.Response = response;
        }
    }

    /// <summary>
    /// Deletes by section and key strings, sent in that order.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFromSectionAndKey", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteFromSectionAndKeyRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public string Section;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string Key;

        public DeleteFromSectionAndKeyRequest() {
        }

        public DeleteFromSectionAndKeyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores both strings as given. Null values are passed through without a check.
        /// </summary>
        public DeleteFromSectionAndKeyRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            string section,
            string key)
            :
                base(soCredentials, timeZone) {
            this.Section = section;
            this.Key = key;
        }
    }

    /// <summary>
    /// Empty-bodied reply, so the caller is not told what was removed.
    /// </summary>
    [MessageContract(WrapperName = "DeleteFromSectionAndKeyResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class DeleteFromSectionAndKeyResponse : SoWcfResponse {

        public DeleteFromSectionAndKeyResponse() {
        }

        public DeleteFromSectionAndKeyResponse(SoTimeZoneHeader timeZone)
            : base(timeZone) {
        }
    }

    /// <summary>
    /// Fetches one PreferenceDescriptionLine by integer id.
    /// </summary>
    [MessageContract(WrapperName = "GetPreferenceDescriptionLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Value type that defaults to 0 when the two-argument constructor is used, and is always
        /// written to the body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int PreferenceDescriptionLineId;

        public GetPreferenceDescriptionLineRequest() {
        }

        public GetPreferenceDescriptionLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone) {
        }

        public GetPreferenceDescriptionLineRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int preferenceDescriptionLineId)
            :
                base(soCredentials, timeZone) {
            // Stores the id unchanged. No range or sign check happens in this class.
            this.PreferenceDescriptionLineId = preferenceDescriptionLineId;
        }
    }

}
