using System;

using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services;

/// <summary>
/// Contains a set of functions for manipulating contacts
/// </summary>
public class ContactAgent : AgentBase<IContactAgent>, IContactAgent
{
    /// <summary>
    /// Every contact member only forwards to InnerAgent; the save, merge and copy rules in the
    /// summaries below are enforced by the inner agent, not by this wrapper.
    /// </summary>
    public ContactEntity CreateDefaultContactEntity()
    {
        return InnerAgent.CreateDefaultContactEntity();
    }

    /// <summary>
    /// Changes or creates a new Contact according to a set of rules.
    /// If ContactId is 0 a new Contact is created
    /// - If the Contact has been modified since it was fetched from the server an Optimistic Concurrency error occurs.
    ///   You must then handle this by refreshing the object and change the original again.
    /// </summary>
    /// <param name="contactEntity">The Contact to change or create</param>
    /// <returns>The saved Contact</returns>
    public ContactEntity SaveContactEntity(ContactEntity contactEntity)
    {
        // A concurrency failure is not caught or retried here, so it reaches the caller as the
        // inner agent raises it.
        return InnerAgent.SaveContactEntity(contactEntity);
    }

    /// <summary>
    /// Deletes the Contact if allowed.
    /// </summary>
    /// <param name="contactEntityId">ContactId of the Company to delete</param>
    /// <example>
    /// <code region="Example" lang="C#">
    /// contactAgent.DeleteContactEntity(686);
    /// </code>
    /// </example>
    public void DeleteContactEntity(int contactEntityId)
    {
        InnerAgent.DeleteContactEntity(contactEntityId);
    }

    public Contact GetContact(int contactId)
    {
        return InnerAgent.GetContact(contactId);
    }

    /// <summary>
    /// The start time and category array go on unchanged; an empty or null category array gets no
    /// special treatment on this side.
    /// </summary>
    public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType)
    {
        return InnerAgent.GetMyActiveContacts(activityStartTime, contactCategories, actionType);
    }

    /// <summary>
    /// Fetches a Contact from ZenreTix CRM as a ContactEntity. 
    /// </summary>
    /// <param name="contactEntityId">ContactId of the Contact to fetch</param>
    /// <returns>The Contact object</returns>
    /// <example>
    /// <code region="Example" lang="C#">
    /// ContactEntity contactEntity = contactAgent.GetContactEntity(686);
    /// </code>
    /// </example>
    public ContactEntity GetContactEntity(int contactEntityId)
    {
        return InnerAgent.GetContactEntity(contactEntityId);
    }

    /// <summary>
    /// Attempts to restore a Contact that is 'archived', that is, marked as deleted.
    /// </summary>
    /// <param name="id">The ContactId of the Contact to restore</param>
    public void Undelete(int id)
    {
        InnerAgent.Undelete(id);
    }

    /// <summary>
    /// Fetches a set of Persons from a given Contact.
    /// </summary>
    /// <param name="contactId">The ContactId of the Contact to fetch from</param>
    /// <returns>The Person objects</returns>
    /// <example>
    /// <code region="Example" lang="C#">
    /// Person[] persons = contactAgent.GetPersons(686);
    /// </code>
    /// </example>
    public Person[] GetPersons(int contactId)
    {
        return InnerAgent.GetPersons(contactId);
    }

    /// <summary>
    /// Fetches a Contact with all attached Persons from ZenreTix CRM as a ContactEntity. 
    /// </summary>
    /// <param name="contactId">ContactId of the Contact to fetch</param>
    /// <returns>The Contact object</returns>
    /// <example>
    /// <code region="Example" lang="C#">
    /// ContactEntity contactEntity = contactAgent.GetContactWithPersons(686);
    /// </code>
    /// </example>
    public ContactEntity GetContactWithPersons(int contactId)
    {
        return InnerAgent.GetContactWithPersons(contactId);
    }

    /// <summary>
    /// Fetches the Contact for the authenticated user
    /// </summary>
    /// <returns>The Contact of the authenticated user</returns>
    /// <example>
    /// <code region="Example" lang="C#">
    /// ContactEntity myContact = contactAgent.GetMyContact();
    /// </code>
    /// </example>
    public ContactEntity GetMyContact()
    {
        return InnerAgent.GetMyContact();
    }

    public ContactEntity GetMyBizCard()
    {
        return InnerAgent.GetMyBizCard();
    }

    public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId)
    {
        // The entity is passed and the result returned separately, so callers should use the
        // returned ContactEntity rather than assume the argument was changed.
        return InnerAgent.ChangeCountry(contactEntity, toCountryId);
    }

    public Address GetAddress(int contactId)
    {
        return InnerAgent.GetAddress(contactId);
    }

    public Address GetAddressByCountry(int contactId, int countryId)
    {
        return InnerAgent.GetAddressByCountry(contactId, countryId);
    }

    public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity)
    {
        return InnerAgent.AddPerson(contactId, newPersonEntity);
    }

    public DuplicateEntry[] GetDuplicates(string name)
    {
        return InnerAgent.GetDuplicates(name);
    }

    /// <summary>
    /// Create a new database entry using a DuplicateEntry
    /// </summary>
    /// <param name="duplicate">The DuplicateEntry used to populate the new entry</param>
    /// <returns>The new database entry's unique associated number</returns>
    public int CreateNewEntry(DuplicateEntry duplicate)
    {
        return InnerAgent.CreateNewEntry(duplicate);
    }

    public DuplicateRule[] GetDuplicateRules()
    {
        return InnerAgent.GetDuplicateRules();
    }

    public void SetDuplicateRulesStatus(DuplicateRule[] rules)
    {
        InnerAgent.SetDuplicateRulesStatus(rules);
    }

    /// <summary>
    /// Merges the source contact into the destination contact and deletes the source contact.
    /// </summary>
    /// <param name="sourceContactId">The ContactId of the Contact to merge from</param>
    /// <param name="destinationContactId">The ContactId of the Contact to merge into</param>
    /// <param name="mergeIdenticalPersons">If true identical persons from the destination contact are merged into the source, else they will get new ids </param>
    /// <param name="replaceEmptyFieldsOnDestination">If set to true the destination contact will be merged with the source, updating all fields that are empty(no value) in the destination with the value form source</param>
    public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination)
    {
        // Source and destination order matters: swapping them reverses which contact is kept and
        // which is deleted, and nothing here checks the two ids differ.
        InnerAgent.Merge(sourceContactId, destinationContactId, mergeIdenticalPersons, replaceEmptyFieldsOnDestination);
    }

    /// <summary>
    /// Copies a Contact and its persons (if requested) into a new Contact. 
    /// If the Contact is a Private Contact, fields for persons will also be included
    /// in the resulting ContactEntity.
    /// </summary>
    /// <param name="sourceContactId">The ContactId of the Contact to copy from</param>
    /// <param name="destinationContactName">The Name of the new Contact to be created</param>
    /// <param name="destinationContactDepartment">The Department of the new Contact to be created (not a parameter if Contact is a Private Contact. Send a null value for this parameter then</param>
    /// <param name="copyPersons">If true, includes a copy of all Persons attached to the source Contact</param>
    /// <example>
    /// <code region="Example" lang="C#">
    /// int newPrivateContactId = contactAgent.Copy(92, "New Contact name", null, true);
    /// int newCompanyContactId = contactAgent.Copy(923, "New Contact name", "New Contact department", true);
    /// </code>
    /// </example>
    public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons)
    {
        // A null department is forwarded as null; this wrapper does not check whether the source
        // is a private contact.
        return InnerAgent.Copy(sourceContactId, destinationContactName, destinationContactDepartment, copyPersons);
    }

    /// <summary>
    /// Compares Name and department for each contact and reports on similar entries.
    /// </summary>
    /// <param name="name">The name to compare against</param>
    /// <param name="department">The department to compare against</param>
    /// <returns>A list of every contact that has an identical name and department to the name/department of the srcContact and multiply by 10000. If srcContact is null all duplicate contacts will be returned</returns>
    public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department)
    {
        return InnerAgent.GetNameDepartmentDuplicates(name, department);
    }

    public bool IsNumberValid(int contactId, string number)
    {
        return InnerAgent.IsNumberValid(contactId, number);
    }

    public Address[] GetQuoteVersionAddresses(int quoteVersionId)
    {
        return InnerAgent.GetQuoteVersionAddresses(quoteVersionId);
    }

    public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId)
    {
        return InnerAgent.SaveQuoteVersionAddress(quoteVersionId, address, addressType, countryId);
    }

    public void DeleteExpired()
    {
        InnerAgent.DeleteExpired();
    }

    /// <summary>
    /// Returns a summary for the given contact, with information for all enabled features that
    /// the logged on user has access to on that contact
    /// </summary>
    /// <param name="contactId">
    /// ContactId of a contact
    /// </param>
    /// <param name="limit">
    /// Limit on the number of records returned from each feature. The same limit is applied to all features. 
    /// 0 means that no items are returned in the list, but the count is returned
    /// </param>
    /// <returns>
    /// Summary for the given contact
    /// </returns>
    public ContactSummary GetContactSummary(int contactId, int limit)
    {
        // The limit is forwarded as given; zero is meaningful as described above, and negative
        // values are not rejected here.
        return InnerAgent.GetContactSummary(contactId, limit);
    }

    /// <summary>
    /// Validates the contactEntity against the validation criteria for required fields and field length.
    /// </summary>
    /// <param name="contactEntity">The contactEntity to be validated</param>
    /// <returns>StringDictionary of validation errors. If the contact is valid, the StringDictionary will be empty. Column names are the keys</returns>
    public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
    {
        // Validation only reads the entity and saves nothing; call SaveContactEntity separately
        // once the returned dictionary is empty.
        return InnerAgent.ValidateContactEntity(contactEntity);
    }

    public Contact[] GetContactList(int[] contactIds)
    {
        return InnerAgent.GetContactList(contactIds);
    }

    public Contact[] GetMyContacts()
    {
        return InnerAgent.GetMyContacts();
    }

    public Contact[] GetMyRecentContacts(ContactSourceType sourceType)
    {
        return InnerAgent.GetMyRecentContacts(sourceType);
    }
}
