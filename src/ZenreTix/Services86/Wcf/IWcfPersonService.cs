namespace ZenreTix.Services86.Wcf
{
    /// <summary>
    /// Declaration of Wcf web services for Person
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name="Person", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfPersonService")]
    [WsdlDocumentationAttribute("Declaration of Wcf web services for Person")]
    public interface IWcfPersonService
    {
        #region PersonEntity CUD

        /// <summary>
        /// Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new PersonEntity.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse CreateDefaultPersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request);

        /// <summary>
        /// Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing PersonEntity or creates a new PersonEntity if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfPersonService.SavePersonEntityResponse SavePersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.SavePersonEntityRequest request);

        /// <summary>
        /// Deletes the PersonEntity
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the PersonEntity")]
        ZenreTix.Services86.Wcf.WcfPersonService.DeletePersonEntityResponse DeletePersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.DeletePersonEntityRequest request);

        #endregion

        #region ConsentPerson CUD

        /// <summary>
        /// Loading default values into a new ConsentPerson.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Loading default values into a new ConsentPerson.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse CreateDefaultConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request);

        /// <summary>
        /// Updates the existing ConsentPerson or creates a new ConsentPerson if the id parameter is empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Updates the existing ConsentPerson or creates a new ConsentPerson if the id parameter is empty.")]
        ZenreTix.Services86.Wcf.WcfPersonService.SaveConsentPersonResponse SaveConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.SaveConsentPersonRequest request);

        /// <summary>
        /// Deletes the ConsentPerson
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Deletes the ConsentPerson")]
        ZenreTix.Services86.Wcf.WcfPersonService.DeleteConsentPersonResponse DeleteConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.DeleteConsentPersonRequest request);

        #endregion

        #region Person CRU

        /// <summary>
        /// Gets a Person object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a Person object..")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonResponse GetPerson(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonRequest request);

        /// <summary>
        /// Gets a PersonEntity object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a PersonEntity object..")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonEntityResponse GetPersonEntity(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonEntityRequest request);

        /// <summary>
        /// This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("This entity supports Soft Delete. Call this method to Undelete a previously soft-deleted record")]
        ZenreTix.Services86.Wcf.WcfPersonService.UndeleteResponse Undelete(ZenreTix.Services86.Wcf.WcfPersonService.UndeleteRequest request);

        #endregion

        #region Person Other
        /// <summary>
        /// Gets the person info belonging to the currently logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the person info belonging to the currently logged on user.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetMyPersonResponse GetMyPerson(ZenreTix.Services86.Wcf.WcfPersonService.GetMyPersonRequest request);

        /// <summary>
        /// Returns the sales representative for an external user. If this method is accessed with anonymous authentication the external user is recognized by contact and name, or by email, or phone number. If the external user is recognized as an CRM5 user (internal or external) the input fields can be left blank.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the sales representative for an external user. If this method is accessed with anonymous authentication the external user is recognized by contact and name, or by email, or phone number. If the external user is recognized as an CRM5 user (internal or external) the input fields can be left blank.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetSalesRepResponse GetSalesRep(ZenreTix.Services86.Wcf.WcfPersonService.GetSalesRepRequest request);

        /// <summary>
        /// Returning all phones that belong to a person, ordered by the phone type.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returning all phones that belong to a person, ordered by the phone type.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPhonesResponse GetPhones(ZenreTix.Services86.Wcf.WcfPersonService.GetPhonesRequest request);

        /// <summary>
        /// Change country regenerates the default values and localized information such as phone number and address format for this entity.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Change country regenerates the default values and localized information such as phone number and address format for this entity.")]
        ZenreTix.Services86.Wcf.WcfPersonService.ChangeCountryResponse ChangeCountry(ZenreTix.Services86.Wcf.WcfPersonService.ChangeCountryRequest request);

        /// <summary>
        /// Gets the person's localized address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the person's localized address.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetAddressResponse GetAddress(ZenreTix.Services86.Wcf.WcfPersonService.GetAddressRequest request);

        /// <summary>
        /// Gets the person's localized address.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the person's localized address.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetAddressByCountryResponse GetAddressByCountry(ZenreTix.Services86.Wcf.WcfPersonService.GetAddressByCountryRequest request);

        /// <summary>
        /// Returns the person image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns the person image that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonImageResponse GetPersonImage(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonImageRequest request);

        /// <summary>
        /// Stores the person image that is displayed in the CRM application.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Stores the person image that is displayed in the CRM application.")]
        ZenreTix.Services86.Wcf.WcfPersonService.SetPersonImageResponse SetPersonImage(ZenreTix.Services86.Wcf.WcfPersonService.SetPersonImageRequest request);

        /// <summary>
        /// Creates a PersonEntity with default values based on the contactId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a PersonEntity with default values based on the contactId.")]
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultByContactIdResponse CreateDefaultByContactId(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request);

        /// <summary>
        /// Move a person to a specified contact. You must specify the date after which activities will be moved along with the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Move a person to a specified contact. You must specify the date after which activities will be moved along with the person.")]
        ZenreTix.Services86.Wcf.WcfPersonService.MoveResponse Move(ZenreTix.Services86.Wcf.WcfPersonService.MoveRequest request);

        /// <summary>
        /// Merge two persons. The destination person will remain. You must specify the date after which activities will be moved along with the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Merge two persons. The destination person will remain. You must specify the date after which activities will be moved along with the person.")]
        ZenreTix.Services86.Wcf.WcfPersonService.MergeResponse Merge(ZenreTix.Services86.Wcf.WcfPersonService.MergeRequest request);

        /// <summary>
        /// Creates a PersonEntity with default values based on the contactId and credentials.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Creates a PersonEntity with default values based on the contactId and credentials.")]
        ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse CreateDefaultFromCredential(ZenreTix.Services86.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request);

        /// <summary>
        /// Checks if the number is unique or required.  The setting is configured from admin under system options.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Checks if the number is unique or required.  The setting is configured from admin under system options.")]
        ZenreTix.Services86.Wcf.WcfPersonService.IsNumberValidResponse IsNumberValid(ZenreTix.Services86.Wcf.WcfPersonService.IsNumberValidRequest request);

        /// <summary>
        /// Set a specified type of consent on the person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Set a specified type of consent on the person.")]
        ZenreTix.Services86.Wcf.WcfPersonService.SetConsentResponse SetConsent(ZenreTix.Services86.Wcf.WcfPersonService.SetConsentRequest request);

        /// <summary>
        /// Turn off consent for a specified person and purpose.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Turn off consent for a specified person and purpose.")]
        ZenreTix.Services86.Wcf.WcfPersonService.RemoveConsentResponse RemoveConsent(ZenreTix.Services86.Wcf.WcfPersonService.RemoveConsentRequest request);

        /// <summary>
        /// Check if consent has been given by a specified person, for a specific purpose. Withdraw consents return FALSE.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Check if consent has been given by a specified person, for a specific purpose. Withdraw consents return FALSE.")]
        ZenreTix.Services86.Wcf.WcfPersonService.HasConsentResponse HasConsent(ZenreTix.Services86.Wcf.WcfPersonService.HasConsentRequest request);

        /// <summary>
        /// Get all consent information for a given person. May include withdrawn consents (check 
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get all consent information for a given person. May include withdrawn consents (check ")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetConsentInfosResponse GetConsentInfos(ZenreTix.Services86.Wcf.WcfPersonService.GetConsentInfosRequest request);

        /// <summary>
        /// Send confirmation email to the provided person, email address (id), using the document template
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Send confirmation email to the provided person, email address (id), using the document template")]
        ZenreTix.Services86.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse SendConsentConfirmationEmail(ZenreTix.Services86.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request);

        /// <summary>
        /// Get a person from the provided information. If the person does not exist, it will be created on demand.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get a person from the provided information. If the person does not exist, it will be created on demand.")]
        ZenreTix.Services86.Wcf.WcfPersonService.ResolvePersonFromInfoResponse ResolvePersonFromInfo(ZenreTix.Services86.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request);

        /// <summary>
        /// Sets the primary email address on person, possibly re-ranking email addresses accordingly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Sets the primary email address on person, possibly re-ranking email addresses accordingly.")]
        ZenreTix.Services86.Wcf.WcfPersonService.AddEmailAddressToPersonResponse AddEmailAddressToPerson(ZenreTix.Services86.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request);

        /// <summary>
        /// Create a temporary key in the database from the given parameters and return the key string. Used for temporary keys for accessing customer centric functionality, such as UpdateSubscriptions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Create a temporary key in the database from the given parameters and return the key string. Used for temporary keys for accessing customer centric functionality, such as UpdateSubscriptions.")]
        ZenreTix.Services86.Wcf.WcfPersonService.CreateTemporaryKeyResponse CreateTemporaryKey(ZenreTix.Services86.Wcf.WcfPersonService.CreateTemporaryKeyRequest request);

        /// <summary>
        /// Check a temporary key for validity, and in case it is valid, return its domain, targetId and personId
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Check a temporary key for validity, and in case it is valid, return its domain, targetId and personId")]
        ZenreTix.Services86.Wcf.WcfPersonService.CheckTemporaryKeyResponse CheckTemporaryKey(ZenreTix.Services86.Wcf.WcfPersonService.CheckTemporaryKeyRequest request);

        /// <summary>
        /// Trigger deletion of persons that has been (soft) deleted and have timed out the expiry period (the SoftDeleteRetention preference).
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Trigger deletion of persons that has been (soft) deleted and have timed out the expiry period (the SoftDeleteRetention preference).")]
        ZenreTix.Services86.Wcf.WcfPersonService.DeleteExpiredResponse DeleteExpired(ZenreTix.Services86.Wcf.WcfPersonService.DeleteExpiredRequest request);

        /// <summary>
        /// Gets an array of Person objects..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets an array of Person objects..")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonListResponse GetPersonList(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonListRequest request);

        /// <summary>
        /// Returns all the persons belonging to a contact.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all the persons belonging to a contact.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromContactResponse GetPersonsFromContact(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromContactRequest request);

        /// <summary>
        /// Returns all the persons belonging to a project.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Returns all the persons belonging to a project.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromProjectResponse GetPersonsFromProject(ZenreTix.Services86.Wcf.WcfPersonService.GetPersonsFromProjectRequest request);

        /// <summary>
        /// Gets the persons working in the same company as the logged on user.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the persons working in the same company as the logged on user.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesResponse GetColleagues(ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesRequest request);

        /// <summary>
        /// Gets the persons working in a specific department in the same company as the logged on user. Departments can be retrieved with the PhoneList.DepartmentList service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the persons working in a specific department in the same company as the logged on user. Departments can be retrieved with the PhoneList.DepartmentList service.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse GetColleaguesByDepartment(ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request);

        /// <summary>
        /// Gets the persons working in the same company as the logged on user. The list of person could be retrieved from the history list, the diary view list, or from all sources.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets the persons working in the same company as the logged on user. The list of person could be retrieved from the history list, the diary view list, or from all sources.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesBySourceResponse GetColleaguesBySource(ZenreTix.Services86.Wcf.WcfPersonService.GetColleaguesBySourceRequest request);

        /// <summary>
        /// Get the owner of the logged in person.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get the owner of the logged in person.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetMyOwnerResponse GetMyOwner(ZenreTix.Services86.Wcf.WcfPersonService.GetMyOwnerRequest request);

        /// <summary>
        /// Get the owner of the person by id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Get the owner of the person by id.")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse GetOwnerOnPersonId(ZenreTix.Services86.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request);

        /// <summary>
        /// Move one person up or down in the ranking in the Person Archive, if possible.<para/>The person record that has rank = 1 is the primary contact for a company, and is the one used in situations where no person has been explicitly chosen (such as in selections).<para/>This method corresponds to the move up/move down functions in the person archive in the contact panel.<para/>This method always affects two records.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Move one person up or down in the ranking in the Person Archive, if possible.<para/>The person record that has rank = 1 is the primary contact for a company, and is the one used in situations where no person has been explicitly chosen (such as in selections).<para/>This method corresponds to the move up/move down functions in the person archive in the contact panel.<para/>This method always affects two records.")]
        ZenreTix.Services86.Wcf.WcfPersonService.ChangePersonRankResponse ChangePersonRank(ZenreTix.Services86.Wcf.WcfPersonService.ChangePersonRankRequest request);

        /// <summary>
        /// Directly set the rank field of a person record, adjusting all other person records under the same contact as needed.<para/>This call may affect multiple records, potentially all person records belonging to one contact.<para/>You must have write access for to affected records for this method to succeed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Directly set the rank field of a person record, adjusting all other person records under the same contact as needed.<para/>This call may affect multiple records, potentially all person records belonging to one contact.<para/>You must have write access for to affected records for this method to succeed.")]
        ZenreTix.Services86.Wcf.WcfPersonService.SetPersonRankResponse SetPersonRank(ZenreTix.Services86.Wcf.WcfPersonService.SetPersonRankRequest request);

        /// <summary>
        /// Nomralize the ranks for all persons that belong to a contact. This means that the persons will be sorted according to their current rank values, and the ranks will be made monotonically increasing from 1.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Nomralize the ranks for all persons that belong to a contact. This means that the persons will be sorted according to their current rank values, and the ranks will be made monotonically increasing from 1.")]
        ZenreTix.Services86.Wcf.WcfPersonService.NormalizeRanksResponse NormalizeRanks(ZenreTix.Services86.Wcf.WcfPersonService.NormalizeRanksRequest request);

        /// <summary>
        /// Gets a ConsentPerson object..
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        [WsdlDocumentationAttribute("Gets a ConsentPerson object..")]
        ZenreTix.Services86.Wcf.WcfPersonService.GetConsentPersonResponse GetConsentPerson(ZenreTix.Services86.Wcf.WcfPersonService.GetConsentPersonRequest request);
        #endregion
    }
}
