/*
 * Declares person operations: create-default, save and delete for PersonEntity and ConsentPerson,
 * and reads returning either PersonEntity or the lighter Person. Moving, merging, consent,
 * temporary key and ranking calls complete it, with persons addressed by int id and several calls
 * also taking a contact id.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for Person functions, such as CRUD of a person, search, send email and letter etc.
	/// </summary>
	[AgentAttribute("Person Agent",
					"Interface for the Person Agent. Person data services.")]
	public interface IPersonAgent : ZenreTix.CRM.Services.IAgent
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

		PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId);

		Address GetAddress(int personId);

		Address GetAddressByCountry(int personId, int countryId);

		System.Drawing.Image GetPersonImage(int personId);

		void SetPersonImage(int personId, System.Drawing.Image image);

		PersonEntity CreateDefaultByContactId(int contactId);

		void Move(int personId, int destinationContactId, System.DateTime moveAfterDate);

		/// <summary>
		/// Takes the same date cut-off as Move, plus deleteSource and
		/// replaceEmptyFieldsOnDestination flags.
		/// </summary>
		void Merge(int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination);

		PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue);

		bool IsNumberValid(int contactId, string number);

		/// <summary>
		/// Purpose, source and legal base go in as strings here, while the list agent manages
		/// ConsentPurpose, ConsentSource and LegalBase objects by int id.
		/// </summary>
		void SetConsent(int personId, string purpose, string source, string legalBase, string comment);

		void RemoveConsent(int personId, string purpose);

		bool HasConsent(int personId, string purpose);

		ConsentInfo[] GetConsentInfos(int personId);

		void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject);

		ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails);

		void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail);

		/// <summary>
		/// The key comes back as a string that CheckTemporaryKey takes to return a
		/// TemporaryKeyInfo; DeleteTemporaryKeysOfDomain is keyed by the same domain and person id.
		/// </summary>
		string CreateTemporaryKey(TemporaryKeyDomain domain, int targetId, int personId, DateTime expires);

		TemporaryKeyInfo CheckTemporaryKey(string temporaryKey);

		void DeleteTemporaryKeysOfDomain(TemporaryKeyDomain domain, int personId);

		void DeleteExpired();

		PersonSummary GetPersonSummary(int personId, int limit);

		void AddBounce(string emailAddress);

		Person[] GetPersonList(int[] personIds);

		Person[] GetPersonsFromContact(int contactId);

		Person[] GetPersonsFromProject(int projectId);

		Person[] GetColleagues();
		Person[] GetColleaguesByDepartment(int departmentId);
		Person[] GetColleaguesBySource(AssociateSourceType sourceType, int count);
		Person GetMyOwner();
		Person GetOwnerOnPersonId(int personId);
		/// <summary>
		/// ChangePersonRank takes a moveUp bool and returns an int, SetPersonRank takes a short
		/// target rank and returns a bool, and NormalizeRanks works per contact id.
		/// </summary>
		int ChangePersonRank(int personId, bool moveUp);
		bool SetPersonRank(int personId, short desiredRank);
		bool NormalizeRanks(int contactId);

		ConsentPerson GetConsentPerson(int consentPersonId);
	}
}
