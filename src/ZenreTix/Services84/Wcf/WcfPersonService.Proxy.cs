/*
 * Declares the request-reply WCF contract through which callers reach person operations. These
 * cover creating default entities, saving, deleting and reading persons and their consent records,
 * phones, addresses, images, ranks, owners and temporary keys. Every operation takes one request
 * message and returns one matching response message, both qualified under WcfPersonService, so a
 * new field is added to those message types rather than to a signature here. No state lives in the
 * contract. Ordering between calls, such as loading defaults before a save, is stated only in the
 * documentation text attached to each member.
 */
namespace ZenreTix.Services84.Wcf
{
    /// <summary>
    /// The contract is named Person on the wire, in the given XML namespace, not after the
    /// interface, so renaming the interface leaves clients untouched. Changing Name or Namespace
    /// alters every action and message namespace and breaks existing callers. ConfigurationName is
    /// the key WCF matches against the contract attribute of endpoint configuration, so it must
    /// stay in step with the config files.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", ConfigurationName="WcfPersonService")]
    [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Declaration of Wcf web services for Person")]
    public interface IWcfPersonService
    {
        /// <summary>
        /// With no arguments, the operation keeps WCF's defaults: its wire name is the method name
        /// and the call is two-way, so the client waits for the response. Renaming this or any
        /// other method here changes its action and breaks deployed callers. A method in this
        /// interface without this attribute would not be exposed at all.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Loading default values into a new PersonEntity.  NetServer calculates default values (" +
            "e.g. Country) on the entity, which is required when creating/storing a new instan" +
            "ce.")]
        ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse CreateDefaultPersonEntity(ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request);
        
        /// <summary>
        /// The id inside the request decides between update and insert. As documented, an empty id
        /// creates a new record, which is why the default-loading call above is meant to run first
        /// and supply values such as the country before this save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Updates the existing PersonEntity or creates a new PersonEntity if the id parameter i" +
            "s empty.")]
        ZenreTix.Services84.Wcf.WcfPersonService.SavePersonEntityResponse SavePersonEntity(ZenreTix.Services84.Wcf.WcfPersonService.SavePersonEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Deletes the PersonEntity")]
        ZenreTix.Services84.Wcf.WcfPersonService.DeletePersonEntityResponse DeletePersonEntity(ZenreTix.Services84.Wcf.WcfPersonService.DeletePersonEntityRequest request);
        
        /// <summary>
        /// ConsentPerson has its own default, save and delete trio, parallel to the PersonEntity
        /// one above. They use separate message types, so a change to one set does not carry over
        /// to the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Loading default values into a new ConsentPerson.  NetServer calculates default values" +
            " (e.g. Country) on the entity, which is required when creating/storing a new inst" +
            "ance.")]
        ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse CreateDefaultConsentPerson(ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Updates the existing ConsentPerson or creates a new ConsentPerson if the id paramete" +
            "r is empty.")]
        ZenreTix.Services84.Wcf.WcfPersonService.SaveConsentPersonResponse SaveConsentPerson(ZenreTix.Services84.Wcf.WcfPersonService.SaveConsentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Deletes the ConsentPerson")]
        ZenreTix.Services84.Wcf.WcfPersonService.DeleteConsentPersonResponse DeleteConsentPerson(ZenreTix.Services84.Wcf.WcfPersonService.DeleteConsentPersonRequest request);
        
        /// <summary>
        /// GetPerson and GetPersonEntity are separate operations with separate response types,
        /// described as returning a Person and a PersonEntity respectively. Which fields each
        /// carries is decided by those message types, not here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a Person object..")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPersonResponse GetPerson(ZenreTix.Services84.Wcf.WcfPersonService.GetPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a PersonEntity object..")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPersonEntityResponse GetPersonEntity(ZenreTix.Services84.Wcf.WcfPersonService.GetPersonEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the person info belonging to the currently logged on user.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetMyPersonResponse GetMyPerson(ZenreTix.Services84.Wcf.WcfPersonService.GetMyPersonRequest request);
        
        /// <summary>
        /// Long documentation strings are split into literal pieces joined with +. The compiler
        /// folds them into one constant, which attribute arguments require, so every piece must
        /// stay a literal or constant. As described, anonymous callers are matched by contact and
        /// name, by email, or by phone number, and the inputs may stay blank when the caller is
        /// already a recognized user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Returns the sales representative for an external user. If this method is accessed wit" +
            "h anonymous authentication the external user is recognized by contact and name, o" +
            "r by email, or phone number. If the external user is recognized as an CRM5 user (" +
            "internal or external) the input fields can be left blank.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetSalesRepResponse GetSalesRep(ZenreTix.Services84.Wcf.WcfPersonService.GetSalesRepRequest request);
        
        /// <summary>
        /// The phones come back ordered by phone type, as documented, so callers relying on a
        /// position in the result depend on that ordering.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Returning all phones that belong to a person, ordered by the phone type.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPhonesResponse GetPhones(ZenreTix.Services84.Wcf.WcfPersonService.GetPhonesRequest request);
        
        /// <summary>
        /// ChangeCountry is described as regenerating defaults and localized formats such as phone
        /// number and address layout. It is the call to make after a country switch, rather than
        /// editing those fields one by one.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Change country regenerates the default values and localized information such as pho" +
            "ne number and address format for this entity.")]
        ZenreTix.Services84.Wcf.WcfPersonService.ChangeCountryResponse ChangeCountry(ZenreTix.Services84.Wcf.WcfPersonService.ChangeCountryRequest request);
        
        /// <summary>
        /// GetAddress and GetAddressByCountry carry identical documentation text. On the wire they
        /// are told apart only by method name and by their request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the person\'s localized address.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetAddressResponse GetAddress(ZenreTix.Services84.Wcf.WcfPersonService.GetAddressRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the person\'s localized address.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetAddressByCountryResponse GetAddressByCountry(ZenreTix.Services84.Wcf.WcfPersonService.GetAddressByCountryRequest request);

        /// <summary>
        /// GetPersonImage and SetPersonImage form a read/write pair for the same image shown in the
        /// application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPersonImageResponse GetPersonImage(ZenreTix.Services84.Wcf.WcfPersonService.GetPersonImageRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        ZenreTix.Services84.Wcf.WcfPersonService.SetPersonImageResponse SetPersonImage(ZenreTix.Services84.Wcf.WcfPersonService.SetPersonImageRequest request);
        
        /// <summary>
        /// CreateDefaultByContactId and CreateDefaultFromCredential both produce a PersonEntity
        /// filled with defaults for a contact. The second also takes credentials into account, as
        /// documented.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Creates a PersonEntity with default values based on the contactId.")]
        ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultByContactIdResponse CreateDefaultByContactId(ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request);
        
        /// <summary>
        /// Move relocates a person to another contact, while Merge folds one person into another
        /// and keeps the destination. As documented, both need a date after which activities follow
        /// the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Move a person to a specified contact. You must specify the date after which activitie" +
            "s will be moved along with the person.")]
        ZenreTix.Services84.Wcf.WcfPersonService.MoveResponse Move(ZenreTix.Services84.Wcf.WcfPersonService.MoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Merge two persons. The destination person will remain. You must specify the date af" +
            "ter which activities will be moved along with the person.")]
        ZenreTix.Services84.Wcf.WcfPersonService.MergeResponse Merge(ZenreTix.Services84.Wcf.WcfPersonService.MergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse CreateDefaultFromCredential(ZenreTix.Services84.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request);
        
        /// <summary>
        /// The outcome depends on an administrator setting, so the same number may pass or fail
        /// depending on whether the system requires numbers or demands they be unique.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin u" +
            "nder system options.")]
        ZenreTix.Services84.Wcf.WcfPersonService.IsNumberValidResponse IsNumberValid(ZenreTix.Services84.Wcf.WcfPersonService.IsNumberValidRequest request);
        
         /// <summary>
         /// SetConsent, RemoveConsent, HasConsent and GetConsentInfos together cover consent for
         /// one person and purpose. RemoveConsent is described as turning consent off, which is
         /// distinct from removing a ConsentPerson record through DeleteConsentPerson.
         /// </summary>
         [System.ServiceModel.OperationContractAttribute()]
         [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Set a specified type of consent on the person.")]
        ZenreTix.Services84.Wcf.WcfPersonService.SetConsentResponse SetConsent(ZenreTix.Services84.Wcf.WcfPersonService.SetConsentRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Turn off consent for a specified person and purpose.")]
        ZenreTix.Services84.Wcf.WcfPersonService.RemoveConsentResponse RemoveConsent(ZenreTix.Services84.Wcf.WcfPersonService.RemoveConsentRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Check if consent has been given by a specified person, for a specific purpose.")]
        ZenreTix.Services84.Wcf.WcfPersonService.HasConsentResponse HasConsent(ZenreTix.Services84.Wcf.WcfPersonService.HasConsentRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Get all consent information for a given person.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetConsentInfosResponse GetConsentInfos(ZenreTix.Services84.Wcf.WcfPersonService.GetConsentInfosRequest request);

        /// <summary>
        /// The email address is identified by an id carried in the request, and a document template
        /// supplies the message that is sent.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Send confirmation email to the provided person, email address (id), using the docume" +
            "nt template")]
        ZenreTix.Services84.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse SendConsentConfirmationEmail(ZenreTix.Services84.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request);

        /// <summary>
        /// This is not a read-only lookup: when no matching person exists, one is created on
        /// demand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Get a person from the provided information. If the person does not exist, it will b" +
            "e created on demand.")]
        ZenreTix.Services84.Wcf.WcfPersonService.ResolvePersonFromInfoResponse ResolvePersonFromInfo(ZenreTix.Services84.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request);

        /// <summary>
        /// Although named as an add, the documented effect is to set the person's primary email
        /// address, which may re-rank the person's other addresses.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Sets the primary email address on person, possibly re-ranking email addresses accor" +
            "dingly.")]
        ZenreTix.Services84.Wcf.WcfPersonService.AddEmailAddressToPersonResponse AddEmailAddressToPerson(ZenreTix.Services84.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request);

        /// <summary>
        /// CreateTemporaryKey and CheckTemporaryKey work as a pair. The key string returned here is
        /// what CheckTemporaryKey later validates, returning its domain, target id and person id
        /// when valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Create a temporary key in the database from the given parameters and return the key" +
            " string. Used for temporary keys for accessing customer centric functionality, su" +
            "ch as UpdateSubscriptions.")]
        ZenreTix.Services84.Wcf.WcfPersonService.CreateTemporaryKeyResponse CreateTemporaryKey(ZenreTix.Services84.Wcf.WcfPersonService.CreateTemporaryKeyRequest request);

        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Check a temporary key for validity, and in case it is valid, return its domain, targ" +
            "etId and personId")]
        ZenreTix.Services84.Wcf.WcfPersonService.CheckTemporaryKeyResponse CheckTemporaryKey(ZenreTix.Services84.Wcf.WcfPersonService.CheckTemporaryKeyRequest request);

        /// <summary>
        /// GetPersonList returns many persons in one response, unlike the single-person reads
        /// above.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets an array of Person objects..")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPersonListResponse GetPersonList(ZenreTix.Services84.Wcf.WcfPersonService.GetPersonListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Returns all the persons belonging to a contact.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPersonsFromContactResponse GetPersonsFromContact(ZenreTix.Services84.Wcf.WcfPersonService.GetPersonsFromContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Returns all the persons belonging to a project.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetPersonsFromProjectResponse GetPersonsFromProject(ZenreTix.Services84.Wcf.WcfPersonService.GetPersonsFromProjectRequest request);
        
        /// <summary>
        /// The colleague operations are scoped to the logged-on user's company, so results vary
        /// with the caller's identity. GetColleaguesByDepartment expects a department value taken
        /// from a separate department list service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the persons working in the same company as the logged on user.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetColleaguesResponse GetColleagues(ZenreTix.Services84.Wcf.WcfPersonService.GetColleaguesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the persons working in a specific department in the same company as the logged " +
            "on user. Departments can be retrieved with the PhoneList.DepartmentList service.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse GetColleaguesByDepartment(ZenreTix.Services84.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request);
        
        /// <summary>
        /// The source in the request chooses where the colleague list comes from: the history list,
        /// the diary view list, or all sources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets the persons working in the same company as the logged on user. The list of per" +
            "son could be retrieved from the history list, the diary view list, or from all so" +
            "urces.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetColleaguesBySourceResponse GetColleaguesBySource(ZenreTix.Services84.Wcf.WcfPersonService.GetColleaguesBySourceRequest request);
        
        /// <summary>
        /// GetMyOwner resolves the owner from the logged-in person, while GetOwnerOnPersonId takes
        /// an explicit person id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Get the owner of the logged in person.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetMyOwnerResponse GetMyOwner(ZenreTix.Services84.Wcf.WcfPersonService.GetMyOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Get the owner of the person by id.")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse GetOwnerOnPersonId(ZenreTix.Services84.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request);

        /// <summary>
        /// Rank 1 marks a contact's primary person, used where no person was chosen explicitly.
        /// This call moves one step and is documented to touch exactly two records: with ranks 1, 2
        /// and 3, moving the rank-2 person up gives it rank 1 and drops the former primary to 2.
        /// The &lt;para/&gt; markers stay as literal text inside the string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Move one person up or down in the ranking in the Person Archive, if possible." +
            "<para/>" +
            "The person record that has rank = 1 is the primary contact for a company, and " +
            "is the one used in situations where no person has been explicitly chosen (such a" +
            "s in selections)." +
            "<para/>" +
            "This method corresponds to the move up/move down functions in the person archive" +
            " in the contact panel." +
            "<para/>" +
            "This method always affects two records.")]
        ZenreTix.Services84.Wcf.WcfPersonService.ChangePersonRankResponse ChangePersonRank(ZenreTix.Services84.Wcf.WcfPersonService.ChangePersonRankRequest request);

        /// <summary>
        /// Unlike ChangePersonRank, setting a rank directly can shift every person under the
        /// contact. The caller needs write access to all affected records, or the call fails as
        /// documented.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Directly set the rank field of a person record, adjusting all other person records" +
            " under the same contact as needed." +
            "<para/>" +
            "This call may affect multiple records, potentially all person records belonging" +
            " to one contact." +
            "<para/>" +
            "You must have write access for to affected records for this method to succeed.")]
        ZenreTix.Services84.Wcf.WcfPersonService.SetPersonRankResponse SetPersonRank(ZenreTix.Services84.Wcf.WcfPersonService.SetPersonRankRequest request);

        /// <summary>
        /// Persons are sorted by their current rank and renumbered upward starting at 1. For
        /// example, a contact whose lowest-ranked person holds rank 4 ends with that person at rank
        /// 1.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Nomralize the ranks for all persons that belong to a contact. This means that the p" +
            "ersons will be sorted according to their current rank values, and the ranks will " +
            "be made monotonically increasing from 1.")]
        ZenreTix.Services84.Wcf.WcfPersonService.NormalizeRanksResponse NormalizeRanks(ZenreTix.Services84.Wcf.WcfPersonService.NormalizeRanksRequest request);
        
        /// <summary>
        /// GetConsentPerson sits apart from the other ConsentPerson operations at the end of the
        /// contract. Member order in the interface does not change operation names or actions on
        /// the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [global::ZenreTix.Services84.Wcf.WsdlDocumentation("Gets a ConsentPerson object..")]
        ZenreTix.Services84.Wcf.WcfPersonService.GetConsentPersonResponse GetConsentPerson(ZenreTix.Services84.Wcf.WcfPersonService.GetConsentPersonRequest request);
    }
}
