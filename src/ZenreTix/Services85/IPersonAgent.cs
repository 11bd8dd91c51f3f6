/*
 * Declares the person service contract, derived from IAgent. It covers PersonEntity and
 * ConsentPerson editing, Person lookups by id, contact, project and colleagues, and helpers for
 * phones, addresses, images, moving, merging, consent and temporary keys. Both editable types pair
 * CreateDefault with a Save that takes and returns the same type and a delete by int id.
 */
using System;

namespace ZenreTix.Services85 {
	[Agent("Person Agent", "Interface for the Person Agent. Person data services.")]
	public interface IPersonAgent : ZenreTix.CRM.Services.IAgent {
		#region PersonEntity

		PersonEntity CreateDefaultPersonEntity();
		PersonEntity SavePersonEntity(PersonEntity personEntity);
		void DeletePersonEntity(int personEntityId);

		#endregion

		#region ConsentPerson

		ConsentPerson CreateDefaultConsentPerson();
		ConsentPerson SaveConsentPerson(ConsentPerson consentPerson);
		void DeleteConsentPerson(int consentPersonId);

		#endregion

		#region Person

		Person GetPerson(int personId);
		PersonEntity GetPersonEntity(int personEntityId);
		void Undelete(int id);

		#endregion

		#region Misc

		PersonEntity GetMyPerson();
		PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber);
		EntityElement[] GetPhones(int personId);
		PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId);
		Address GetAddress(int personId);
		Address GetAddressByCountry(int personId, int countryId);
		System.Drawing.Image GetPersonImage(int personId);
		void SetPersonImage(int personId, System.Drawing.Image image);
		PersonEntity CreateDefaultByContactId(int contactId);
		/// <summary>
		/// Move and Merge both take a DateTime moveAfterDate. Merge also takes flags for deleting
		/// the source person and for filling empty fields on the destination.
		/// </summary>
		void Move(int personId, int destinationContactId, DateTime moveAfterDate);
		void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination);
		PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue);
		bool IsNumberValid(int contactId, string number);

		/// <summary>
		/// Consent is addressed by person id and purpose string: RemoveConsent and HasConsent take
		/// the same two values, and SetConsent also takes source, legal base and comment strings.
		/// </summary>
		void SetConsent(int personId, string purpose, string source, string legalBase, string comment);
		void RemoveConsent(int personId, string purpose);
		bool HasConsent(int personId, string purpose);
		ConsentInfo[] GetConsentInfos(int personId);
		void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject);
		ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails);
		void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail);
		/// <summary>
		/// Returns a string key for a domain, target, person and expiry DateTime; CheckTemporaryKey
		/// takes that string back and returns a TemporaryKeyInfo.
		/// </summary>
		string CreateTemporaryKey(TemporaryKeyDomain domain, int targetId, int personId, DateTime expires);
		TemporaryKeyInfo CheckTemporaryKey(string temporaryKey);

		#endregion

		#region Person

		Person[] GetPersonList(int[] personIds);
		Person[] GetPersonsFromContact(int contactId);
		Person[] GetPersonsFromProject(int projectId);
		Person[] GetColleagues();
		Person[] GetColleaguesByDepartment(int departmentId);
		Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count);
		Person GetMyOwner();
		Person GetOwnerOnPersonId(int personId);
		/// <summary>
		/// Takes only a bool for direction and returns an int, while SetPersonRank below takes a
		/// short target rank and returns a bool.
		/// </summary>
		int ChangePersonRank(int personId, bool moveUp);

		#endregion

		bool SetPersonRank(int personId, short desiredRank);

		/// <summary>
		/// Works per contact id, not per person.
		/// </summary>
		bool NormalizeRanks(int contactId);

		#region ConsentPerson

		ConsentPerson GetConsentPerson(int consentPersonId);

		#endregion ConsentPerson
	}
}
