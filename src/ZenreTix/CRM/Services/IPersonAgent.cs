/*
 * Declares the person service contract that callers use to create, load, save, delete and query
 * persons. It also covers their consents, images, addresses, temporary keys and ranks. Most
 * operations take or return integer ids. A typical edit starts from CreateDefaultPersonEntity or
 * CreateDefaultByContactId, changes the returned entity, can pass it through ValidatePersonEntity
 * and then hands it to SavePersonEntity. Consent comes in two forms: ConsentPerson entities with
 * their own save, get and delete, and calls keyed by person id and purpose string such as
 * SetConsent, HasConsent and RemoveConsent.
 */
using System;
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Person Agent", "Interface for the Person Agent. Person data services.")]
    public interface IPersonAgent : IAgent 
    {
        PersonEntity CreateDefaultPersonEntity();
        PersonEntity SavePersonEntity(PersonEntity personEntity);
        void DeletePersonEntity(int personEntityId);
        ConsentPerson CreateDefaultConsentPerson();
        ConsentPerson SaveConsentPerson(ConsentPerson consentPerson);
        void DeleteConsentPerson(int consentPersonId);
        Person GetPerson(int personId);
        PersonEntity GetPersonEntity(int personEntityId);
        void Undelete(int id);
        PersonEntity GetMyPerson();
        PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
        EntityElement[] GetPhones(int personId);
        /// <summary>
        /// ChangeCountry takes a PersonEntity object rather than a stored id, together with the
        /// target country id, and returns a PersonEntity.
        /// </summary>
        PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId);
        Address GetAddress(int personId);
        Address GetAddressByCountry(int personId, int countryId);
        System.Drawing.Image GetPersonImage(int personId);
        void SetPersonImage(int personId, System.Drawing.Image image);
        PersonEntity CreateDefaultByContactId(int contactId);
        void Move(int personId, int destinationContactId, DateTime moveAfterDate);
        /// <summary>
        /// Merge has two flags on top of Move's arguments. As their names state, deleteSource
        /// decides whether the source person is removed, and replaceEmptyFieldsOnDestination
        /// decides whether empty destination fields are filled from the source.
        /// </summary>
        void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination);
        PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue);
        bool IsNumberValid(int contactId, string number);
        void SetConsent(int personId, string purpose, string source, string legalBase, string comment);
        void RemoveConsent(int personId, string purpose);
        bool HasConsent(int personId, string purpose);
        ConsentInfo[] GetConsentInfos(int personId);
        void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject);
        ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails);
        void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail);
        /// <summary>
        /// CreateTemporaryKey returns the key as a string, and CheckTemporaryKey takes that string
        /// back and returns its TemporaryKeyInfo. DeleteTemporaryKeysOfDomain removes keys by
        /// domain and person, while DeleteExpired takes no arguments.
        /// </summary>
        string CreateTemporaryKey(Data.TemporaryKeyDomain domain, int targetId, int personId, DateTime expires);
        TemporaryKeyInfo CheckTemporaryKey(string temporaryKey);
        void DeleteTemporaryKeysOfDomain(Data.TemporaryKeyDomain domain, int personId);
        void DeleteExpired();
        PersonSummary GetPersonSummary(int personId, int limit);
        void AddBounce(string emailAddress);
        /// <summary>
        /// Returns its findings as a StringDictionary, so it can be called on an unsaved entity
        /// before SavePersonEntity.
        /// </summary>
        StringDictionary ValidatePersonEntity(PersonEntity personEntity);
        void AddBounceWithCount(string emailAddress, int counts);
        Person[] GetPersonList(int[] personIds);
        Person[] GetPersonsFromContact(int contactId);
        Person[] GetPersonsFromProject(int projectId);
        Person[] GetColleagues();
        Person[] GetColleaguesByDepartment(int departmentId);
        Person[] GetColleaguesBySource(Util.AssociateSourceType sourceType, int count);
        Person GetMyOwner();
        Person GetOwnerOnPersonId(int personId);
        /// <summary>
        /// ChangePersonRank moves a person one step in the direction given by moveUp and returns an
        /// int. SetPersonRank takes an exact short rank and returns a bool, and NormalizeRanks
        /// works on all persons of one contact id.
        /// </summary>
        int ChangePersonRank(int personId, bool moveUp);
        bool SetPersonRank(int personId, short desiredRank);
        bool NormalizeRanks(int contactId);
        ConsentPerson GetConsentPerson(int consentPersonId);
    }
}
