/*
 * Declares the WCF service contract for person records: creating, saving, loading, deleting and
 * undeleting persons and consent-person records, plus addresses, images, consent, temporary keys,
 * bounce counts, colleague lookups and rank order within a contact. Every operation takes one
 * request object and returns one response object, both with types qualified by WcfPersonService,
 * so a new operation needs its own pair of types there. No operation sets IsOneWay, so each one is
 * request-reply and the caller waits for a response even on deletes. The interface holds no state,
 * and any call order comes from what the operations describe.
 */
namespace ZenreTix.Services88.Wcf
{
    using ZenreTix.Services88;
    
    
    /// <summary>
    /// Name makes the wire contract name Person instead of the interface name, so renaming the
    /// interface does not affect clients. Namespace and Name together form each operation's default
    /// SOAP action. ConfigurationName joins into WcfPersonService at compile time, and an endpoint
    /// declared in configuration must name exactly that value.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfPerso" +
        "nService")]
    [WsdlDocumentation("Declaration of Wcf web services for Person")]
    public interface IWcfPersonService
    {
        /// <summary>
        /// With no Name or Action given, the operation name is the method name and the action ends
        /// in /Person/CreateDefaultPersonEntity, so renaming any method here changes its action for
        /// existing clients. WCF also rejects two operations with the same name, so an overload
        /// would need its own Name. The description says these defaults are required before a new
        /// instance is stored, which places this call before SavePersonEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Coun" +
            "try) on the entity, which is required when creating/storing a new instance.")]
        WcfPersonService.CreateDefaultPersonEntityResponse CreateDefaultPersonEntity(WcfPersonService.CreateDefaultPersonEntityRequest request);
        
        /// <summary>
        /// Insert and update share one operation. An empty id selects creation, so an update must
        /// carry the existing id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.")]
        WcfPersonService.SavePersonEntityResponse SavePersonEntity(WcfPersonService.SavePersonEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the PersonEntity")]
        WcfPersonService.DeletePersonEntityResponse DeletePersonEntity(WcfPersonService.DeletePersonEntityRequest request);
        
        /// <summary>
        /// The ConsentPerson operations follow the same pattern as the PersonEntity ones above:
        /// create defaults, save with an empty id meaning insert, and delete. GetConsentPerson at
        /// the end loads them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ConsentPerson.  NetServer calculates default values (e.g. Co" +
            "untry) on the entity, which is required when creating/storing a new instance.")]
        WcfPersonService.CreateDefaultConsentPersonResponse CreateDefaultConsentPerson(WcfPersonService.CreateDefaultConsentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ConsentPerson or creates a new ConsentPerson if the id parameter is empt" +
            "y.")]
        WcfPersonService.SaveConsentPersonResponse SaveConsentPerson(WcfPersonService.SaveConsentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the ConsentPerson")]
        WcfPersonService.DeleteConsentPersonResponse DeleteConsentPerson(WcfPersonService.DeleteConsentPersonRequest request);
        
        /// <summary>
        /// Person and PersonEntity come back through separate operations with distinct response
        /// types, so clients get two different shapes. GetPersonList returns an array of the Person
        /// form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Person object..")]
        WcfPersonService.GetPersonResponse GetPerson(WcfPersonService.GetPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a PersonEntity object..")]
        WcfPersonService.GetPersonEntityResponse GetPersonEntity(WcfPersonService.GetPersonEntityRequest request);
        
        /// <summary>
        /// Undelete applies only to soft-deleted records. DeleteExpired further down acts on those
        /// same records once their retention period has passed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted reco" +
            "rd")]
        WcfPersonService.UndeleteResponse Undelete(WcfPersonService.UndeleteRequest request);
        
        /// <summary>
        /// GetMyPerson, GetMyOwner and the colleague lookups take their subject from the logged-on
        /// user rather than from an id, so results vary with the caller's identity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the person info belonging to the currently logged on user.")]
        WcfPersonService.GetMyPersonResponse GetMyPerson(WcfPersonService.GetMyPersonRequest request);
        
        /// <summary>
        /// An anonymous caller is recognized from contact and name, or email, or phone number as
        /// alternatives. The request carries all of these fields, and a recognized user may leave
        /// them blank.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the sales representative for an external user. If this method is accessed with anonym" +
            "ous authentication the external user is recognized by contact and name, or by ema" +
            "il, or phone number. If the external user is recognized as an CRM5 user (internal" +
            " or external) the input fields can be left blank.")]
        WcfPersonService.GetSalesRepResponse GetSalesRep(WcfPersonService.GetSalesRepRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returning all phones that belong to a person, ordered by the phone type.")]
        WcfPersonService.GetPhonesResponse GetPhones(WcfPersonService.GetPhonesRequest request);
        
        /// <summary>
        /// Default values and localized phone and address formats are regenerated for the new
        /// country, so fields that depended on the old country can differ in the result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone number" +
            " and address format for this entity.")]
        WcfPersonService.ChangeCountryResponse ChangeCountry(WcfPersonService.ChangeCountryRequest request);
        
        /// <summary>
        /// Both address operations carry the same description text. They differ only by their
        /// request types, which are separate messages on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the person\'s localized address.")]
        WcfPersonService.GetAddressResponse GetAddress(WcfPersonService.GetAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the person\'s localized address.")]
        WcfPersonService.GetAddressByCountryResponse GetAddressByCountry(WcfPersonService.GetAddressByCountryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the person image that is displayed in the CRM application.")]
        WcfPersonService.GetPersonImageResponse GetPersonImage(WcfPersonService.GetPersonImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Stores the person image that is displayed in the CRM application.")]
        WcfPersonService.SetPersonImageResponse SetPersonImage(WcfPersonService.SetPersonImageRequest request);
        
        /// <summary>
        /// CreateDefaultByContactId and CreateDefaultFromCredential both build a default
        /// PersonEntity from a contactId. The second one also uses credentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId.")]
        WcfPersonService.CreateDefaultByContactIdResponse CreateDefaultByContactId(WcfPersonService.CreateDefaultByContactIdRequest request);
        
        /// <summary>
        /// Move and Merge both require a date that sets which activities travel with the person. In
        /// Merge the destination person is the surviving record.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Move a person to a specified contact. You must specify the date after which activities will be" +
            " moved along with the person.")]
        WcfPersonService.MoveResponse Move(WcfPersonService.MoveRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Merge two persons. The destination person will remain. You must specify the date after which" +
            " activities will be moved along with the person.")]
        WcfPersonService.MergeResponse Merge(WcfPersonService.MergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Creates a PersonEntity with default values based on the contactId and credentials.")]
        WcfPersonService.CreateDefaultFromCredentialResponse CreateDefaultFromCredential(WcfPersonService.CreateDefaultFromCredentialRequest request);
        
        /// <summary>
        /// Whether a number must be unique or is required comes from a system option, so the same
        /// number can pass or fail depending on that setting.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin under syst" +
            "em options.")]
        WcfPersonService.IsNumberValidResponse IsNumberValid(WcfPersonService.IsNumberValidRequest request);
        
        /// <summary>
        /// Consent is handled per person and purpose. After RemoveConsent, HasConsent reports
        /// false, while GetConsentInfos may still list the consent as withdrawn.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set a specified type of consent on the person.")]
        WcfPersonService.SetConsentResponse SetConsent(WcfPersonService.SetConsentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Turn off consent for a specified person and purpose.")]
        WcfPersonService.RemoveConsentResponse RemoveConsent(WcfPersonService.RemoveConsentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check if consent has been given by a specified person, for a specific purpose. Withdraw cons" +
            "ents return FALSE.")]
        WcfPersonService.HasConsentResponse HasConsent(WcfPersonService.HasConsentRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get all consent information for a given person. May include withdrawn consents (check ")]
        WcfPersonService.GetConsentInfosResponse GetConsentInfos(WcfPersonService.GetConsentInfosRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Send confirmation email to the provided person, email address (id), using the document temp" +
            "late")]
        WcfPersonService.SendConsentConfirmationEmailResponse SendConsentConfirmationEmail(WcfPersonService.SendConsentConfirmationEmailRequest request);
        
        /// <summary>
        /// Unlike the plain Get operations, this one can write: a person not found from the given
        /// information is created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get a person from the provided information. If the person does not exist, it will be created" +
            " on demand.")]
        WcfPersonService.ResolvePersonFromInfoResponse ResolvePersonFromInfo(WcfPersonService.ResolvePersonFromInfoRequest request);
        
        /// <summary>
        /// Setting the primary address may re-rank the person's other email addresses as a side
        /// effect.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Sets the primary email address on person, possibly re-ranking email addresses accordingly.")]
        WcfPersonService.AddEmailAddressToPersonResponse AddEmailAddressToPerson(WcfPersonService.AddEmailAddressToPersonRequest request);
        
        /// <summary>
        /// The temporary key operations form a sequence. CreateTemporaryKey stores a key and
        /// returns its string. CheckTemporaryKey later takes that string and returns domain,
        /// targetId and personId only when the key is valid. DeleteTemporaryKeysOfDomain clears
        /// every key for one domain and person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Create a temporary key in the database from the given parameters and return the key string." +
            " Used for temporary keys for accessing customer centric functionality, such as Up" +
            "dateSubscriptions.")]
        WcfPersonService.CreateTemporaryKeyResponse CreateTemporaryKey(WcfPersonService.CreateTemporaryKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check a temporary key for validity, and in case it is valid, return its domain, targetId and" +
            " personId")]
        WcfPersonService.CheckTemporaryKeyResponse CheckTemporaryKey(WcfPersonService.CheckTemporaryKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Delete all temporary keys for a given domain and person")]
        WcfPersonService.DeleteTemporaryKeysOfDomainResponse DeleteTemporaryKeysOfDomain(WcfPersonService.DeleteTemporaryKeysOfDomainRequest request);
        
        /// <summary>
        /// The description names no single target. It covers all soft-deleted persons past the
        /// SoftDeleteRetention period, which are the records Undelete could otherwise restore.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Trigger deletion of persons that has been (soft) deleted and have timed out the expiry perio" +
            "d (the SoftDeleteRetention preference).")]
        WcfPersonService.DeleteExpiredResponse DeleteExpired(WcfPersonService.DeleteExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get summary of person and recent activity.")]
        WcfPersonService.GetPersonSummaryResponse GetPersonSummary(WcfPersonService.GetPersonSummaryRequest request);
        
        /// <summary>
        /// AddBounce adds one bounce count and AddBounceWithCount adds a given number. Both act
        /// only when the email address exists.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Add a bounce count on the email address if it exists")]
        WcfPersonService.AddBounceResponse AddBounce(WcfPersonService.AddBounceRequest request);
        
        /// <summary>
        /// Errors are returned by field instead of the entity being stored, so a client can check
        /// an entity before calling SavePersonEntity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check that entity is ready for saving, return error messages by field.")]
        WcfPersonService.ValidatePersonEntityResponse ValidatePersonEntity(WcfPersonService.ValidatePersonEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Add a number of bounce counts on the email address if it exists")]
        WcfPersonService.AddBounceWithCountResponse AddBounceWithCount(WcfPersonService.AddBounceWithCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Person objects..")]
        WcfPersonService.GetPersonListResponse GetPersonList(WcfPersonService.GetPersonListRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all the persons belonging to a contact.")]
        WcfPersonService.GetPersonsFromContactResponse GetPersonsFromContact(WcfPersonService.GetPersonsFromContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all the persons belonging to a project.")]
        WcfPersonService.GetPersonsFromProjectResponse GetPersonsFromProject(WcfPersonService.GetPersonsFromProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user.")]
        WcfPersonService.GetColleaguesResponse GetColleagues(WcfPersonService.GetColleaguesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the persons working in a specific department in the same company as the logged on user" +
            ". Departments can be retrieved with the PhoneList.DepartmentList service.")]
        WcfPersonService.GetColleaguesByDepartmentResponse GetColleaguesByDepartment(WcfPersonService.GetColleaguesByDepartmentRequest request);
        
        /// <summary>
        /// The source selects the history list, the diary view list or all sources.
        /// GetColleaguesByDepartment instead takes a department from the phone list department
        /// service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the persons working in the same company as the logged on user. The list of person coul" +
            "d be retrieved from the history list, the diary view list, or from all sources.")]
        WcfPersonService.GetColleaguesBySourceResponse GetColleaguesBySource(WcfPersonService.GetColleaguesBySourceRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the owner of the logged in person.")]
        WcfPersonService.GetMyOwnerResponse GetMyOwner(WcfPersonService.GetMyOwnerRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the owner of the person by id.")]
        WcfPersonService.GetOwnerOnPersonIdResponse GetOwnerOnPersonId(WcfPersonService.GetOwnerOnPersonIdRequest request);
        
        /// <summary>
        /// The three rank operations differ in scope. ChangePersonRank moves one person up or down
        /// and always touches two records. SetPersonRank may shift every person under the contact.
        /// NormalizeRanks renumbers them all. Rank 1 marks the primary person, so any of the three
        /// can change which person a contact uses by default.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Move one person up or down in the ranking in the Person Archive, if possible.<para/>The pers" +
            "on record that has rank = 1 is the primary contact for a company, and is the one" +
            " used in situations where no person has been explicitly chosen (such as in select" +
            "ions).<para/>This method corresponds to the move up/move down functions in the pe" +
            "rson archive in the contact panel.<para/>This method always affects two records.")]
        WcfPersonService.ChangePersonRankResponse ChangePersonRank(WcfPersonService.ChangePersonRankRequest request);
        
        /// <summary>
        /// Write access is needed on every affected record, so a caller allowed to edit one person
        /// can still fail when the shift reaches others under the same contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Directly set the rank field of a person record, adjusting all other person records under th" +
            "e same contact as needed.<para/>This call may affect multiple records, potentiall" +
            "y all person records belonging to one contact.<para/>You must have write access f" +
            "or to affected records for this method to succeed.")]
        WcfPersonService.SetPersonRankResponse SetPersonRank(WcfPersonService.SetPersonRankRequest request);
        
        /// <summary>
        /// For example, persons ranked 3, 7 and 5 are ordered 3, 5, 7 and then given increasing
        /// ranks starting from 1, keeping that order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Nomralize the ranks for all persons that belong to a contact. This means that the persons w" +
            "ill be sorted according to their current rank values, and the ranks will be made" +
            " monotonically increasing from 1.")]
        WcfPersonService.NormalizeRanksResponse NormalizeRanks(WcfPersonService.NormalizeRanksRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ConsentPerson object..")]
        WcfPersonService.GetConsentPersonResponse GetConsentPerson(WcfPersonService.GetConsentPersonRequest request);
    }
}
