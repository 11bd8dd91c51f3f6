/*
 * Declares the contact service contract: entity create, save, get, delete and undelete; reads of
 * contacts, persons and addresses; duplicate detection and rules; merge and copy; quote version
 * addresses; validation; and summaries.
 */
using System;
using System.Collections.Specialized;

using ZenreTix;
using ZenreTix.Data;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.Util;

namespace ZenreTix.CRM.Services
{
    [Agent( "Contact Agent", "Interface for the Contact Agent. Contact (company) data services." )]
    public interface IContactAgent : IAgent
    {

        #region Entity methods --

        ContactEntity CreateDefaultContactEntity();

        ContactEntity SaveContactEntity(ContactEntity contactEntity);

        void DeleteContactEntity(int contactEntityId);

        Contact GetContact(int contactId);

        /// <summary>
        /// Filters by an activity start time, an array of category ids and a ContactAction.
        /// </summary>
        ContactActivity[] GetMyActiveContacts(DateTime activityStartTime,
                                                      int[] contactCategories,
                                                      ContactAction actionType);

        ContactEntity GetContactEntity(int contactEntityId);
        void Undelete( int id );

        Person[] GetPersons(int contactId);

        /// <summary>
        /// Returns a ContactEntity, while GetPersons returns only a Person array.
        /// </summary>
        ContactEntity GetContactWithPersons(int contactId);
        ContactEntity GetMyContact();
        ContactEntity GetMyBizCard();

        /// <summary>
        /// Takes and returns a ContactEntity together with a target country id.
        /// </summary>
        ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId);

        Address GetAddress(int contactId);
        Address GetAddressByCountry(int contactId, int countryId);

        PersonEntity AddPerson( int contactId, PersonEntity newPersonEntity );
        
        DuplicateEntry[] GetDuplicates(string name);
        /// <summary>
        /// Takes a DuplicateEntry and returns an int.
        /// </summary>
        int CreateNewEntry(DuplicateEntry duplicate);
        DuplicateRule[] GetDuplicateRules();
        void SetDuplicateRulesStatus(DuplicateRule[] rules);

        /// <summary>
        /// The source and destination ids set the direction, and mergeIdenticalPersons and
        /// replaceEmptyFieldsOnDestination are two independent switches.
        /// </summary>
        void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);

        /// <summary>
        /// Copies a contact and all its properties.
        /// </summary>
        /// <param name="sourceContactId">Contact to copy</param>
        /// <param name="destinationContactName">Name of new contact</param>
        /// <param name="destinationContactDepartment">Department of the new contact</param>
        /// <param name="copyPersons">Indicates if Persons should be copied as well.</param>
        /// <returns>Returns the ContactId if the new contact.</returns>
        int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons);

        /// <summary>
        /// Adds a department to the name-only search that GetDuplicates takes.
        /// </summary>
        DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department);

        bool IsNumberValid(int contactId, string number);

        Address[] GetQuoteVersionAddresses(int quoteVersionId);
        /// <summary>
        /// Takes the address with its AddressType and a country id, and returns an Address.
        /// </summary>
        Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId);

        void DeleteExpired();
        ContactSummary GetContactSummary(int contactId, int limit);

        /// <summary>
        /// Returns a StringDictionary, the same shape as ValidateAppointmentEntity in the
        /// appointment agent.
        /// </summary>
        StringDictionary ValidateContactEntity(ContactEntity contactEntity);
        Contact[] GetContactList(int[] contactIds);
        Contact[] GetMyContacts();

        /// <summary>
        /// Filters by a ContactSourceType, with no id or count.
        /// </summary>
        Contact[] GetMyRecentContacts(ContactSourceType sourceType);

        #endregion Entity methods

    }
}
