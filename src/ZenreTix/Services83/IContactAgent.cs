/*
 * Declares contact services: entity create, save, get and delete, person lists and adding persons,
 * addresses by country or quote version, duplicate detection and rules, merge and copy, number
 * checking, and several contact lists.
 */
using System;

namespace ZenreTix.Services83
{
	[Agent("Contact Agent", "Interface for the Contact Agent. Contact (company) data services.")]
	public interface IContactAgent : ZenreTix.CRM.Services.IAgent
	{
		ContactEntity CreateDefaultContactEntity();
		ContactEntity SaveContactEntity(ContactEntity contactEntity);
		void DeleteContactEntity(int contactEntityId);
		Contact GetContact(int contactId);
		ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType);
		ContactEntity GetContactEntity(int contactEntityId);
		Person[] GetPersons(int contactId);
		ContactEntity GetContactWithPersons(int contactId);
		ContactEntity GetMyContact();
		ContactEntity GetMyBizCard();
		/// <summary>
		/// Takes an entity and a target country id and returns an entity, rather than saving by id.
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
		/// Merge takes source and destination ids plus two flags, one for identical persons and one
		/// for filling empty destination fields.
		/// </summary>
		void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);
		/// <summary>
		/// Copy takes a name, a department and a copyPersons flag, and returns an int.
		/// </summary>
		int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons);
		DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department);
		bool IsNumberValid(int contactId, string number);
		Address[] GetQuoteVersionAddresses(int quoteVersionId);
		Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId);
		Contact[] GetContactList(int[] contactIds);
		Contact[] GetMyContacts();
		Contact[] GetMyRecentContacts(ContactSourceType sourceType);
	}
}
