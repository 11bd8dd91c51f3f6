/*
 * Declares contact services: entity create/save/delete/get and undelete by id, reads of a
 * contact's persons and addresses, duplicate detection, merge and copy, and quote version
 * addresses. System supplies the DateTime used by GetMyActiveContacts.
 */
using System;

namespace ZenreTix.Services87
{
    /// <summary>
    /// Contact Agent Interface
    /// 
    /// </summary>
    [Agent("Contact Agent", "Interface for the Contact Agent. Contact (company) data services.")]
    public interface IContactAgent : ZenreTix.CRM.Services.IAgent
    {
        ContactEntity CreateDefaultContactEntity();
        ContactEntity SaveContactEntity(ContactEntity contactEntity);
        void DeleteContactEntity(int contactEntityId);
        Contact GetContact(int contactId);
        /// <summary>
        /// Filters by a start time, an array of category ids and a ContactAction.
        /// </summary>
        ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType);
        ContactEntity GetContactEntity(int contactEntityId);
        void Undelete(int id);
        Person[] GetPersons(int contactId);
        ContactEntity GetContactWithPersons(int contactId);
        ContactEntity GetMyContact();
        ContactEntity GetMyBizCard();
        /// <summary>
        /// Takes and returns a whole entity, not an id, together with the target country id.
        /// </summary>
        ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId);
        Address GetAddress(int contactId);
        Address GetAddressByCountry(int contactId, int countryId);
        PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity);
        /// <summary>
        /// GetDuplicates matches on a name and GetNameDepartmentDuplicates adds a department.
        /// CreateNewEntry takes one DuplicateEntry and returns an int.
        /// </summary>
        DuplicateEntry[] GetDuplicates(string name);
        int CreateNewEntry(DuplicateEntry duplicate);
        DuplicateRule[] GetDuplicateRules();
        void SetDuplicateRulesStatus(DuplicateRule[] rules);
        /// <summary>
        /// Takes source and destination ids and two flags: one for merging identical persons and
        /// one for filling the destination's empty fields.
        /// </summary>
        void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);
        /// <summary>
        /// Copy returns an int and takes the new name and department, plus a flag for copying
        /// persons.
        /// </summary>
        int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons);
        DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department);
        bool IsNumberValid(int contactId, string number);
        Address[] GetQuoteVersionAddresses(int quoteVersionId);
        Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId);
        void DeleteExpired();
        /// <summary>
        /// Adds an int limit to the contact id.
        /// </summary>
        ContactSummary GetContactSummary(int contactId, int limit);

        
        Contact[] GetContactList(int[] contactIds);
        Contact[] GetMyContacts();
        Contact[] GetMyRecentContacts(ContactSourceType sourceType);
    }
}
