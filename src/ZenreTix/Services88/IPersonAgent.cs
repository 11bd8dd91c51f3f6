namespace ZenreTix.Services88
{
    
    /// <summary>
    /// The Person service
    /// </summary>
    [Agent("Person Agent", "Interface for the Person Agent. Person data services.")]
    public interface IPersonAgent : ZenreTix.CRM.Services.IAgent
    {
        /// <summary>
        /// ConsentPerson records have their own create, save, delete and get calls, separate from
        /// the person entity.
        /// </summary>
        PersonEntity CreateDefaultPersonEntity();
        PersonEntity SavePersonEntity(PersonEntity personEntity);
        void DeletePersonEntity(int personEntityId);
        ConsentPerson CreateDefaultConsentPerson();
        ConsentPerson SaveConsentPerson(ConsentPerson consentPerson);
        void DeleteConsentPerson(int consentPersonId);
        Person GetPerson(int personId);
        PersonEntity GetPersonEntity(int personEntityId);
        
        /// <summary>
        /// Attempts to undelete the specified person
        /// </summary>
        /// <param name="id">Id of the person to undelete</param>
        void Undelete(int id);
        
        /// <summary>
        /// Returns a person having the same AssociateId as the logged in user has
        /// </summary>
        PersonEntity GetMyPerson();
        
        /// <summary>
        /// Returns a person having the specified properties.
        /// </summary>
        /// <param name="contactName">Name of the associated contact</param>
        /// <param name="personFirstname">Firstname of the person</param>
        /// <param name="personLastname">Lastname of the person</param>
        /// <param name="emailAddress">Email address of the person</param>
        /// <param name="phoneNumber">Phone number of the person</param>
        PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
        
        /// <summary>
        /// Fetch some commonly used phone fields
        /// </summary>
        EntityElement[] GetPhones(int personId);
        
        /// <summary>
        /// Copies and fixes information about state and zip fields between address and person entity
        /// </summary>
        /// <param name="personEntity">Person entity to change</param>
        /// <param name="toCountryId">Country to change to</param>
        /// <returns>The changed person entity</returns>
        PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId);

        /// <summary>
        /// Returns default address.
        /// </summary>
        /// <returns>The addressfields</returns>
        /// <param name="personId">The personid to fetch address for</param>
        Address GetAddress(int personId);
        
        /// <summary>
        /// Returns the address for the specified personId and countryId
        /// </summary>
        /// <param name="personId">The person of interest</param>
        /// <param name="countryId">The country of interest</param>
        Address GetAddressByCountry(int personId, int countryId);
        
        /// <summary>
        /// Retrieves a person's image
        /// </summary>
        /// <param name="personId">id of the person to retrieve image for</param>
        /// <returns>person's image</returns>
        System.Drawing.Image GetPersonImage(int personId);
        
        /// <summary>
        /// Attaches an image to a person, as overlay
        /// </summary>
        /// <param name="personId">id of the person to attach image to</param>
        /// <param name="image">an Image object</param>
        void SetPersonImage(int personId, System.Drawing.Image image);
        
        /// <summary>
        /// Gets a default person for the specified contact.
        /// </summary>
        /// <param name="contactId">the ContactId</param>
        PersonEntity CreateDefaultByContactId(int contactId);
        
        /// <summary>
        /// Moves a Person from one Contact to another
        /// </summary>
        void Move(int personId, int destinationContactId, System.DateTime moveAfterDate);
        
        /// <summary>
        /// Merges two persons
        /// </summary>
        void Merge(int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination);
        /// <summary>
        /// The credential type, value and display value are used to prefill a new person for the
        /// given contact.
        /// </summary>
        PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue);
        bool IsNumberValid(int contactId, string number);
        /// <summary>
        /// Purpose, source and legal base are passed as strings, not ids, and RemoveConsent and
        /// HasConsent find consent by purpose alone.
        /// </summary>
        void SetConsent(int personId, string purpose, string source, string legalBase, string comment);
        void RemoveConsent(int personId, string purpose);
        bool HasConsent(int personId, string purpose);
        ConsentInfo[] GetConsentInfos(int personId);
        /// <summary>
        /// The email address is given explicitly, so it need not be one already stored on the
        /// person.
        /// </summary>
        void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject);
        
        /// <summary>
        /// Try to associate a set of parameters with a Person within a Contact. Useful for resolving a person based on existing contact.
        /// </summary>
        /// <param name="phoneNumbers">List of all phone numbers listed for the contact.</param>
        /// <param name="contactId">ContactId to limit matching within contact. Use 0?? to apply to whole database</param>
        /// <param name="emails">List of all emails listed for the contact.</param>
        /// <returns>Returns an indication of the probable person/contact combination</returns>
        /// <remarks>The type of any search performed wil be described in the return code, and ensure ranking takes place. 
        /// Search on all persons where PersonId not equal 0 and s.contactId = 0
        /// Search on contact first, and if result is found limit person search to 
        /// s.contactid=cnt.contactid</remarks>
        ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails);
        /// <summary>
        /// When setAsPrimaryEmail is false, the address is added without changing which address is
        /// primary.
        /// </summary>
        void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail);
        
        /// <summary>
        /// Creates a temporary key for use in a URL that can securily access a concept in the CS applicaion
        /// </summary>
        /// <param name="targetId">ID of time spec in SCInterTime</param>
        string CreateTemporaryKey(TemporaryKeyDomain domain, int targetId, int personId, System.DateTime expires);
        /// <summary>
        /// Anything holding the key string can check it here, so a key should be treated like an
        /// access credential until it expires.
        /// </summary>
        TemporaryKeyInfo CheckTemporaryKey(string temporaryKey);
        void DeleteTemporaryKeysOfDomain(TemporaryKeyDomain domain, int personId);
        /// <summary>
        /// Removes expired temporary keys; keys are otherwise removed only by domain and person.
        /// </summary>
        void DeleteExpired();
        PersonSummary GetPersonSummary(int personId, int limit);
        void AddBounce(string emailAddress);
        StringDictionary ValidatePersonEntity(PersonEntity personEntity);
        /// <summary>
        /// Unlike AddBounce, this records a given count of bounces in one call.
        /// </summary>
        void AddBounceWithCount(string emailAddress, int counts);
        Person[] GetPersonList(int[] personIds);
        Person[] GetPersonsFromContact(int contactId);
        Person[] GetPersonsFromProject(int projectId);
        Person[] GetColleagues();
        Person[] GetColleaguesByDepartment(int departmentId);
        Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count);
        Person GetMyOwner();
        Person GetOwnerOnPersonId(int personId);
        /// <summary>
        /// Moves the person one step up or down and returns an int result.
        /// </summary>
        int ChangePersonRank(int personId, bool moveUp);
        /// <summary>
        /// The rank is a short, so values past 32767 cannot be passed.
        /// </summary>
        bool SetPersonRank(int personId, short desiredRank);
        /// <summary>
        /// Rebuilds the person ranks within one contact after rank changes.
        /// </summary>
        bool NormalizeRanks(int contactId);
        ConsentPerson GetConsentPerson(int consentPersonId);
    }
    
}
