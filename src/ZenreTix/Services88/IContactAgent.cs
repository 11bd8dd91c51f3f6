/*
 * Declares ContactEntity create, save, delete, get and undelete, plus lookups of persons,
 * addresses and summaries. It also covers duplicate rules, merge and copy, and quote version
 * addresses. ContactEntity is returned by the create, get, GetMy* and ChangeCountry methods and
 * accepted by SaveContactEntity, ChangeCountry and ValidateContactEntity. The list queries at the
 * end return Contact arrays.
 */
using System;

using System.Collections.Specialized;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace ZenreTix.Services88
{
	[Agent("Contact Agent", "Interface for the Contact Agent. Contact (company) data services.")]
	public interface IContactAgent : ZenreTix.CRM.Services.IAgent
	{
		ContactEntity
		CreateDefaultContactEntity();

		ContactEntity
		SaveContactEntity(ContactEntity contactEntity);

		void
		DeleteContactEntity(int contactEntityId);

		Contact
		GetContact(int contactId);

		/// <summary>
		/// Takes an activity start time, an int array of contact categories and a ContactAction.
		/// </summary>
		ContactActivity[]
		GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType);

		ContactEntity
		GetContactEntity(int contactEntityId);

		void
		Undelete(int id);

		Person[]
		GetPersons(int contactId);

		ContactEntity
		GetContactWithPersons(int contactId);

		ContactEntity
		GetMyContact();

		ContactEntity
		GetMyBizCard();

		ContactEntity
		ChangeCountry(ContactEntity contactEntity, int toCountryId);

		Address
		GetAddress(int contactId);

		Address
		GetAddressByCountry(int contactId, int countryId);

		PersonEntity
		AddPerson(int contactId, PersonEntity newPersonEntity);

		/// <summary>
		/// GetDuplicates and GetNameDepartmentDuplicates return the DuplicateEntry type that
		/// CreateNewEntry accepts, and CreateNewEntry returns an int.
		/// </summary>
		DuplicateEntry[]
		GetDuplicates(string name);

		int
		CreateNewEntry(DuplicateEntry duplicate);

		DuplicateRule[]
		GetDuplicateRules();

		void
		SetDuplicateRulesStatus(DuplicateRule[] rules);

		/// <summary>
		/// Takes the source id, then the destination id, both int, so swapped ids still compile;
		/// the two bool flags after them share a type too.
		/// </summary>
		void
		Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination);

		/// <summary>
		/// Returns an int and takes the destination name and department as two Strings in that
		/// order.
		/// </summary>
		int
		Copy(int sourceContactId, String destinationContactName, String destinationContactDepartment, bool copyPersons);

		DuplicateEntry[]
		GetNameDepartmentDuplicates(String name, String department);

		bool
		IsNumberValid(int contactId, String number);

		Address[]
		GetQuoteVersionAddresses(int quoteVersionId);

		/// <summary>
		/// Takes a quote version id, the Address, an AddressType and a country id, and returns an
		/// Address.
		/// </summary>
		Address
		SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId);

		void
		DeleteExpired();

		ContactSummary
		GetContactSummary(int contactId, int limit);

		/// <summary>
		/// Returns a StringDictionary, whose keys are case-insensitive and stored lower-cased.
		/// </summary>
		StringDictionary
		ValidateContactEntity(ContactEntity contactEntity);

		Contact[]
		GetContactList(int[] contactIds);

		Contact[]
		GetMyContacts();

		Contact[]
		GetMyRecentContacts(ContactSourceType sourceType);
	}
}
