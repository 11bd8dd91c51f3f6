/*
 * Service contract for contact companies. Entities are created, saved, read, deleted and undeleted
 * by int id, with persons, addresses and quote-version addresses attached. Duplicate handling
 * covers lookups by name or by name and department, reading rules and setting their status, and
 * creating an entry from a DuplicateEntry. Merge and Copy act between two contacts.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Xml.Serialization;

    [Agent("Contact Agent", "Interface for the Contact Agent. Contact (company) data services.")]
    public interface IContactAgent : ZenreTix.CRM.Services.IAgent
    {
        ContactEntity CreateDefaultContactEntity();

        ContactEntity SaveContactEntity(ContactEntity contactEntity);

        void DeleteContactEntity(int contactEntityId);

        Contact GetContact(int contactId);

        /// <summary>
        /// Filters activity by a start time, an array of contact category ids and an action type.
        /// </summary>
        ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType);

        ContactEntity GetContactEntity(int contactEntityId);

        void Undelete(int id);

        Person[] GetPersons(int contactId);

        ContactEntity GetContactWithPersons(int contactId);

        ContactEntity GetMyContact();

        ContactEntity GetMyBizCard();

        /// <summary>
        /// Takes and returns a ContactEntity together with the target country id.
        /// </summary>
        ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId);

        Address GetAddress(int contactId);

        Address GetAddressByCountry(int contactId, int countryId);

        PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity);

        DuplicateEntry[] GetDuplicates(string name);

        int CreateNewEntry(DuplicateEntry duplicate);

        DuplicateRule[] GetDuplicateRules();

        void SetDuplicateRulesStatus(DuplicateRule[] rules);

        /// <summary>
        /// Source and destination are contact ids; the two flags choose whether identical persons
        /// are merged and whether empty fields on the destination are filled.
        /// </summary>
        void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);

        /// <summary>
        /// Takes a source contact id, the name and department for the destination and whether
        /// persons are copied, and returns an int.
        /// </summary>
        int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons);

        DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department);

        bool IsNumberValid(int contactId, string number);

        Address[] GetQuoteVersionAddresses(int quoteVersionId);

        /// <summary>
        /// Takes the address together with its AddressType and a country id, and returns an
        /// Address.
        /// </summary>
        Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId);

        Contact[] GetContactList(int[] contactIds);

        Contact[] GetMyContacts();

        Contact[] GetMyRecentContacts(ContactSourceType sourceType);
    }

}
