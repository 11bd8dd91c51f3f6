/*
 * Forwards person operations, covering entity create, save, get and delete, consent records,
 * images, moving and merging, temporary keys, email bounces, colleague lists and rank changes, to
 * the inherited InnerAgent. Each method passes its arguments unchanged and in the same order and
 * returns the inner result as is, so the class holds no state and adds no checks or error
 * handling. Null strings, null arrays and images reach the inner agent as given, and any exception
 * it throws reaches the caller.
 */
using System;
using System.Drawing;
using ZenreTix.CRM.Services;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
    public class PersonAgent : AgentBase<IPersonAgent>, IPersonAgent
    {
        public PersonEntity CreateDefaultPersonEntity ()
        {
            return InnerAgent.CreateDefaultPersonEntity ();
        }

        /// <summary>
        /// The returned PersonEntity is whatever the inner agent returns; nothing here writes it
        /// back into personEntity, so callers should keep the returned object.
        /// </summary>
        public PersonEntity SavePersonEntity (PersonEntity personEntity)
        {
            return InnerAgent.SavePersonEntity(personEntity);
        }

        public void DeletePersonEntity (int personEntityId)
        {
            InnerAgent.DeletePersonEntity(personEntityId);
        }

        public ConsentPerson CreateDefaultConsentPerson ()
        {
            return InnerAgent.CreateDefaultConsentPerson ();
        }

        public ConsentPerson SaveConsentPerson (ConsentPerson consentPerson)
        {
            return InnerAgent.SaveConsentPerson(consentPerson);
        }

        public void DeleteConsentPerson (int consentPersonId)
        {
            InnerAgent.DeleteConsentPerson(consentPersonId);
        }

        public Person GetPerson (int personId)
        {
            return InnerAgent.GetPerson(personId);
        }

        public PersonEntity GetPersonEntity (int personEntityId)
        {
            return InnerAgent.GetPersonEntity(personEntityId);
        }

        public void Undelete (int id)
        {
            InnerAgent.Undelete(id);
        }

        public PersonEntity GetMyPerson ()
        {
            return InnerAgent.GetMyPerson();
        }

        /// <summary>
        /// All five search values are strings forwarded by position, so call sites must keep the
        /// order contactName, personFirstname, personLastname, emailAddress, phoneNumber exactly,
        /// because a swap still compiles.
        /// </summary>
        public PersonEntity GetSalesRep (string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            return InnerAgent.GetSalesRep(contactName, personFirstname, personLastname, emailAddress, phoneNumber);
        }

        public EntityElement[] GetPhones (int personId)
        {
            return InnerAgent.GetPhones(personId);
        }

        /// <summary>
        /// The entity and toCountryId go to the inner agent together, and its returned PersonEntity
        /// is the result, so callers should continue with that result rather than the argument.
        /// </summary>
        public PersonEntity ChangeCountry (PersonEntity personEntity, int toCountryId)
        {
            return InnerAgent.ChangeCountry(personEntity, toCountryId);
        }

        public Address GetAddress (int personId)
        {
            return InnerAgent.GetAddress(personId);
        }

        public Address GetAddressByCountry (int personId, int countryId)
        {
            return InnerAgent.GetAddressByCountry(personId, countryId);
        }

        /// <summary>
        /// The Image instance comes straight from the inner agent; this class neither clones nor
        /// disposes it.
        /// </summary>
        public System.Drawing.Image GetPersonImage (int personId)
        {
            return InnerAgent.GetPersonImage(personId);
        }

        /// <summary>
        /// image is handed over as the same System.Drawing.Image reference, null included, and this
        /// class does not dispose it after the call.
        /// </summary>
        public void SetPersonImage (int personId, System.Drawing.Image image)
        {
            InnerAgent.SetPersonImage(personId, image);
        }

        public PersonEntity CreateDefaultByContactId (int contactId)
        {
            return InnerAgent.CreateDefaultByContactId(contactId);
        }

        /// <summary>
        /// moveAfterDate is a System.DateTime forwarded as is, with no time zone conversion or
        /// range check here.
        /// </summary>
        public void Move (int personId, int destinationContactId, System.DateTime moveAfterDate)
        {
            InnerAgent.Move(personId, destinationContactId, moveAfterDate);
        }

        /// <summary>
        /// Argument order matters: sourcePersonId comes before destinationPersonId and the two bool
        /// flags are positional, so swapping either pair still compiles but passes the ids or
        /// options the other way round.
        /// </summary>
        public void Merge (int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
        {
            InnerAgent.Merge(sourcePersonId, destinationPersonId, moveAfterDate, deleteSource, replaceEmptyFieldsOnDestination);
        }

        /// <summary>
        /// credentialType, credentialValue and credentialDisplayValue are three strings forwarded
        /// in that order, with no parsing or normalising here.
        /// </summary>
        public PersonEntity CreateDefaultFromCredential (int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            return InnerAgent.CreateDefaultFromCredential(contactId, credentialType, credentialValue, credentialDisplayValue);
        }

        public bool IsNumberValid (int contactId, string number)
        {
            return InnerAgent.IsNumberValid(contactId, number);
        }


        /// <summary>
        /// The four string arguments follow personId in the order purpose, source, legalBase,
        /// comment; any null or empty value is passed on unchanged.
        /// </summary>
        public void SetConsent (int personId, string purpose, string source, string legalBase, string comment)
        {
            InnerAgent.SetConsent(personId, purpose, source, legalBase, comment);
        }

        public void RemoveConsent (int personId, string purpose)
        {
            InnerAgent.RemoveConsent(personId, purpose);
        }

        /// <summary>
        /// Returns the inner agent's answer directly; there is no local consent cache, so each call
        /// goes to the inner agent.
        /// </summary>
        public bool HasConsent (int personId, string purpose)
        {
            return InnerAgent.HasConsent(personId, purpose);
        }

        public ConsentInfo[] GetConsentInfos (int personId)
        {
            return InnerAgent.GetConsentInfos(personId);
        }

        /// <summary>
        /// emailTemplateId and cultureLcidId are both ints, so mixing them up at a call site
        /// compiles without error.
        /// </summary>
        public void SendConsentConfirmationEmail (int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject)
        {
            InnerAgent.SendConsentConfirmationEmail(personId, emailAddress, emailTemplateId, cultureLcidId, subject);
        }

        /// <summary>
        /// phoneNumbers and emails are forwarded as the same array references, so null or empty
        /// arrays reach the inner agent as given.
        /// </summary>
        public ResolvedPerson ResolvePersonFromInfo (int contactId, string personName, string[] phoneNumbers, string[] emails)
        {
            return InnerAgent.ResolvePersonFromInfo(contactId, personName, phoneNumbers, emails);
        }

        public void AddEmailAddressToPerson (int personId, string emailAddress, bool setAsPrimaryEmail)
        {
            InnerAgent.AddEmailAddressToPerson(personId, emailAddress, setAsPrimaryEmail);
        }

        /// <summary>
        /// expires is forwarded as given with no conversion or range check here, and the returned
        /// key string comes straight from the inner agent.
        /// </summary>
        public string CreateTemporaryKey (ZenreTix.Data.TemporaryKeyDomain domain, int targetId, int personId, System.DateTime expires)
        {
            return InnerAgent.CreateTemporaryKey(domain, targetId, personId, expires);
        }

        public TemporaryKeyInfo CheckTemporaryKey (string temporaryKey)
        {
            return InnerAgent.CheckTemporaryKey(temporaryKey);
        }

        public void DeleteTemporaryKeysOfDomain (ZenreTix.Data.TemporaryKeyDomain domain, int personId)
        {
            InnerAgent.DeleteTemporaryKeysOfDomain(domain, personId);
        }

        public void DeleteExpired ()
        {
            InnerAgent.DeleteExpired();
        }

        /// <summary>
        /// limit is forwarded without bounds checking, so zero or negative values reach the inner
        /// agent.
        /// </summary>
        public PersonSummary GetPersonSummary (int personId, int limit)
        {
            return InnerAgent.GetPersonSummary(personId, limit);
        }

        public void AddBounce (string emailAddress)
        {
            InnerAgent.AddBounce(emailAddress);
        }

        public StringDictionary ValidatePersonEntity (PersonEntity personEntity)
        {
            return InnerAgent.ValidatePersonEntity(personEntity);
        }

        /// <summary>
        /// Differs from AddBounce only by also forwarding counts; neither method checks
        /// emailAddress here.
        /// </summary>
        public void AddBounceWithCount (string emailAddress, int counts)
        {
            InnerAgent.AddBounceWithCount(emailAddress, counts);
        }

        /// <summary>
        /// personIds goes through as the same array; duplicates, null and empty arrays are not
        /// filtered here.
        /// </summary>
        public Person[] GetPersonList (int[] personIds)
        {
            return InnerAgent.GetPersonList(personIds);
        }

        public Person[] GetPersonsFromContact (int contactId)
        {
            return InnerAgent.GetPersonsFromContact(contactId);
        }

        public Person[] GetPersonsFromProject (int projectId)
        {
            return InnerAgent.GetPersonsFromProject(projectId);
        }

        public Person[] GetColleagues ()
        {
            return InnerAgent.GetColleagues();
        }

        public Person[] GetColleaguesByDepartment (int departmentId)
        {
            return InnerAgent.GetColleaguesByDepartment(departmentId);
        }

        /// <summary>
        /// count is forwarded unchecked alongside sourceType, so zero or negative values reach the
        /// inner agent.
        /// </summary>
        public Person[] GetColleaguesBySource (ZenreTix.CRM.Services.Util.AssociateSourceType sourceType, int count)
        {
            return InnerAgent.GetColleaguesBySource(sourceType, count);
        }

        public Person GetMyOwner ()
        {
            return InnerAgent.GetMyOwner();
        }

        public Person GetOwnerOnPersonId (int personId)
        {
            return InnerAgent.GetOwnerOnPersonId(personId);
        }

        /// <summary>
        /// The int returned comes directly from the inner agent, with no local rank bookkeeping.
        /// </summary>
        public int ChangePersonRank (int personId, bool moveUp)
        {
            return InnerAgent.ChangePersonRank(personId, moveUp);
        }

        /// <summary>
        /// desiredRank is a short, so callers holding an int must narrow it before calling; the
        /// bool result comes from the inner agent.
        /// </summary>
        public bool SetPersonRank (int personId, short desiredRank)
        {
            return InnerAgent.SetPersonRank(personId, desiredRank);
        }

        public bool NormalizeRanks (int contactId)
        {
            return InnerAgent.NormalizeRanks(contactId);
        }

        public ConsentPerson GetConsentPerson (int consentPersonId)
        {
            return InnerAgent.GetConsentPerson(consentPersonId);
        }
    }
}
