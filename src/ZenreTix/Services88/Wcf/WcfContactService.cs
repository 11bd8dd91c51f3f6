/*
 * Declares the Contact web service contract twice under one wire identity. The public interface is
 * the blocking form, where each operation takes one request object and returns one response
 * object. The internal interface exposes the same operations as Begin/End pairs for asynchronous
 * calls. Both carry identical Namespace, Name and ConfigurationName values, so WCF treats them as
 * one contract and either can drive the same endpoint. Several operations are meant to run in
 * sequence, such as defaults, validation, then save. Warning 1591 is suppressed because the public
 * members carry attribute descriptions rather than XML doc comments.
 */
#pragma warning disable 1591

namespace ZenreTix.Services88.Wcf {
    
    
    /// <summary>
    /// Namespace and Name together form the prefix of every default SOAP action, as
    /// namespace/Contact/OperationName, so changing either breaks existing clients even if the
    /// interface name stays. ConfigurationName is the key WCF matches against the contract
    /// attribute of an endpoint in configuration, so it must equal that entry.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfContactService", Name="Contact")]
    [WsdlDocumentation("Declaration of Wcf web services for Contact")]
    public interface IWcfContactService
    {
        /// <summary>
        /// Each operation's wire name defaults to its method name. Renaming a method here changes
        /// its action and must be mirrored in the Begin/End pair of the async interface, or the two
        /// interfaces stop describing the same operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ContactEntity.  NetServer calculates default values (e.g." +
            " Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services88.Wcf.WcfContactService.CreateDefaultContactEntityResponse CreateDefaultContactEntity(ZenreTix.Services88.Wcf.WcfContactService.CreateDefaultContactEntityRequest request);
        
        /// <summary>
        /// One operation serves both create and update, chosen from the id the request carries. A
        /// new entity should first pass through CreateDefaultContactEntity so that server-computed
        /// defaults are present. ValidateContactEntity can run before this call to collect
        /// per-field errors without saving.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ContactEntity or creates a new ContactEntity if the id parameter is " +
            "empty.")]
        ZenreTix.Services88.Wcf.WcfContactService.SaveContactEntityResponse SaveContactEntity(ZenreTix.Services88.Wcf.WcfContactService.SaveContactEntityRequest request);
        
        /// <summary>
        /// Works together with Undelete and DeleteExpired, whose descriptions state that the entity
        /// supports soft delete and has a retention period before final removal.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the ContactEntity")]
        ZenreTix.Services88.Wcf.WcfContactService.DeleteContactEntityResponse DeleteContactEntity(ZenreTix.Services88.Wcf.WcfContactService.DeleteContactEntityRequest request);
        
        /// <summary>
        /// GetContact and GetContactEntity are separate operations with different response types,
        /// Contact versus ContactEntity. Clients must pick the one whose response shape they
        /// consume, since the two are not interchangeable on the wire.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Contact object..")]
        ZenreTix.Services88.Wcf.WcfContactService.GetContactResponse GetContact(ZenreTix.Services88.Wcf.WcfContactService.GetContactRequest request);
        
        /// <summary>
        /// A start time later than now is not rejected; it switches the query to activity since the
        /// last log-out. For example, passing tomorrow's date returns everything since the caller
        /// last logged out, while passing yesterday returns only activity from yesterday onward.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the contacts where there has been activity since activityStartTime. If " +
            "activityStartTime is larger than the current date, all contacts with activity since last log-out are returned. The result set can be filtered by category and action type.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetMyActiveContactsResponse GetMyActiveContacts(ZenreTix.Services88.Wcf.WcfContactService.GetMyActiveContactsRequest request);
        
        /// <summary>
        /// The entity form returned here is the same type that CreateDefaultContactEntity produces
        /// and SaveContactEntity stores, per their descriptions.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ContactEntity object..")]
        ZenreTix.Services88.Wcf.WcfContactService.GetContactEntityResponse GetContactEntity(ZenreTix.Services88.Wcf.WcfContactService.GetContactEntityRequest request);
        
        /// <summary>
        /// Only reverses a soft delete. Once DeleteExpired has purged a contact past its retention
        /// period, there is nothing left for this call to restore.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This entity supports Soft Delete. Call this method to Undelete a previously soft-delete" +
            "d record")]
        ZenreTix.Services88.Wcf.WcfContactService.UndeleteResponse Undelete(ZenreTix.Services88.Wcf.WcfContactService.UndeleteRequest request);
        
        /// <summary>
        /// Returns only the persons of a company card. GetContactWithPersons returns the contact
        /// and its persons in one round trip, which saves a second call when both are needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns an array of all the contact persons for the company card.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetPersonsResponse GetPersons(ZenreTix.Services88.Wcf.WcfContactService.GetPersonsRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the contact with all the contact persons belonging to the contact")]
        ZenreTix.Services88.Wcf.WcfContactService.GetContactWithPersonsResponse GetContactWithPersons(ZenreTix.Services88.Wcf.WcfContactService.GetContactWithPersonsRequest request);
        
        /// <summary>
        /// GetMyContact, GetMyBizCard, GetMyActiveContacts, GetMyContacts and GetMyRecentContacts
        /// resolve against the logged-on user, per their descriptions. The same request can
        /// therefore return different data for different callers.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the contact belonging to the currently logged on user.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetMyContactResponse GetMyContact(ZenreTix.Services88.Wcf.WcfContactService.GetMyContactRequest request);
        
        /// <summary>
        /// Bundles company, person and company interest data in one response, so a business card
        /// view needs a single call instead of combining GetMyContact with separate person lookups.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all data needed to display the logged on person\'s business card. That is company" +
            ", person, and company interest data.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetMyBizCardResponse GetMyBizCard(ZenreTix.Services88.Wcf.WcfContactService.GetMyBizCardRequest request);
        
        /// <summary>
        /// Regenerates country-dependent defaults and localized formats such as phone number and
        /// address layout. Calling it after CreateDefaultContactEntity replaces the values that the
        /// first call derived from the default country.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as phone" +
            " number and address format")]
        ZenreTix.Services88.Wcf.WcfContactService.ChangeCountryResponse ChangeCountry(ZenreTix.Services88.Wcf.WcfContactService.ChangeCountryRequest request);
        
        /// <summary>
        /// GetAddress and GetAddressByCountry share one description word for word but are distinct
        /// operations with their own request and response types, so a client cannot swap one for
        /// the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the contact\'s localized address.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetAddressResponse GetAddress(ZenreTix.Services88.Wcf.WcfContactService.GetAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the contact\'s localized address.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetAddressByCountryResponse GetAddressByCountry(ZenreTix.Services88.Wcf.WcfContactService.GetAddressByCountryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Add a person to the given contact")]
        ZenreTix.Services88.Wcf.WcfContactService.AddPersonResponse AddPerson(ZenreTix.Services88.Wcf.WcfContactService.AddPersonRequest request);
        
        /// <summary>
        /// Duplicate handling spans several operations. GetDuplicates matches on name against exact
        /// or similar records, and CreateNewEntry turns an external duplicate into a contact.
        /// GetNameDepartmentDuplicates matches name and department together. The rule set is read
        /// with GetDuplicateRules and switched on or off with SetDuplicateRulesStatus.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get duplicates (exact or similar in the database) based on the name")]
        ZenreTix.Services88.Wcf.WcfContactService.GetDuplicatesResponse GetDuplicates(ZenreTix.Services88.Wcf.WcfContactService.GetDuplicatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Creates a new contact based on external duplicate")]
        ZenreTix.Services88.Wcf.WcfContactService.CreateNewEntryResponse CreateNewEntry(ZenreTix.Services88.Wcf.WcfContactService.CreateNewEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Retrieve all available duplicate rules for contact")]
        ZenreTix.Services88.Wcf.WcfContactService.GetDuplicateRulesResponse GetDuplicateRules(ZenreTix.Services88.Wcf.WcfContactService.GetDuplicateRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        ZenreTix.Services88.Wcf.WcfContactService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(ZenreTix.Services88.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request);
        
        /// <summary>
        /// Merge is one-directional: the destination survives, so swapping source and destination
        /// in the request keeps the other record instead.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Merge two contacts. The destination contact will remain.")]
        ZenreTix.Services88.Wcf.WcfContactService.MergeResponse Merge(ZenreTix.Services88.Wcf.WcfContactService.MergeRequest request);
        
        /// <summary>
        /// Activities and related data are not carried over, so the copy starts without the source
        /// contact's history.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Copy a contact. Activities and related data will be ignored")]
        ZenreTix.Services88.Wcf.WcfContactService.CopyResponse Copy(ZenreTix.Services88.Wcf.WcfContactService.CopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get duplicates based on the contact name and department")]
        ZenreTix.Services88.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse GetNameDepartmentDuplicates(ZenreTix.Services88.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request);
        
        /// <summary>
        /// The result depends on a system option set by an administrator. The same number can
        /// therefore pass on one installation and fail on another.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin unde" +
            "r system options.")]
        ZenreTix.Services88.Wcf.WcfContactService.IsNumberValidResponse IsNumberValid(ZenreTix.Services88.Wcf.WcfContactService.IsNumberValidRequest request);
        
        /// <summary>
        /// Each returned address is either one stored on the contact or a custom one. Custom
        /// addresses are written through SaveQuoteVersionAddress, so editing billing or invoice
        /// addresses round-trips through these two operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the associated billing and invoice quote version addresses. These addresses might b" +
            "e address on the contact, or a custom address.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetQuoteVersionAddressesResponse GetQuoteVersionAddresses(ZenreTix.Services88.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a custom quote version address.")]
        ZenreTix.Services88.Wcf.WcfContactService.SaveQuoteVersionAddressResponse SaveQuoteVersionAddress(ZenreTix.Services88.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request);
        
        /// <summary>
        /// Acts only on contacts that are already soft-deleted and older than the
        /// SoftDeleteRetention preference. Contacts still inside that window stay restorable
        /// through Undelete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Trigger deletion of contacts (companies) that has been (soft) deleted and have timed ou" +
            "t the expiry period (the SoftDeleteRetention preference).")]
        ZenreTix.Services88.Wcf.WcfContactService.DeleteExpiredResponse DeleteExpired(ZenreTix.Services88.Wcf.WcfContactService.DeleteExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get summary of contact and its recent activity.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetContactSummaryResponse GetContactSummary(ZenreTix.Services88.Wcf.WcfContactService.GetContactSummaryRequest request);
        
        /// <summary>
        /// Described as a readiness check that returns messages keyed by field. A client can show
        /// those errors before calling SaveContactEntity rather than learning of them from a failed
        /// save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check that entity is ready for saving, return error messages by field.")]
        ZenreTix.Services88.Wcf.WcfContactService.ValidateContactEntityResponse ValidateContactEntity(ZenreTix.Services88.Wcf.WcfContactService.ValidateContactEntityRequest request);
        
        /// <summary>
        /// The array form of GetContact, which avoids one round trip per contact when several are
        /// needed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Contact objects..")]
        ZenreTix.Services88.Wcf.WcfContactService.GetContactListResponse GetContactList(ZenreTix.Services88.Wcf.WcfContactService.GetContactListRequest request);
        
        /// <summary>
        /// Selection is by ownership: only contacts whose owner is the logged-on user are returned,
        /// not every contact the user can see.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Getting the contacts where the user currently logged in is set as contact owner.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetMyContactsResponse GetMyContacts(ZenreTix.Services88.Wcf.WcfContactService.GetMyContactsRequest request);
        
        /// <summary>
        /// When the source is the diary, the window covers the current and the next day. A call on
        /// a Friday therefore includes Friday's and Saturday's appointments but not Monday's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Method that returns a set of initial contacts. This could be the contacts in a favorite" +
            "s selection, the history list, the diary, or from all sources. If retrieved from" +
            " the diary it will get appointments for the current and the next day.")]
        ZenreTix.Services88.Wcf.WcfContactService.GetMyRecentContactsResponse GetMyRecentContacts(ZenreTix.Services88.Wcf.WcfContactService.GetMyRecentContactsRequest request);
    }

    /// <summary>
    /// Internal, so only code in this assembly can use the asynchronous form. It carries no
    /// descriptions of its own, and its shared Namespace, Name and ConfigurationName make its
    /// operations the same wire operations as the public interface's.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfContactService", Name="Contact")]
    internal interface IWcfContactServiceAsync
    {
        /// <summary>
        /// With AsyncPattern set, WCF strips the Begin prefix to get the operation name, here
        /// CreateDefaultContactEntity, and pairs it with the End method of the same suffix. Only
        /// the Begin method carries the operation attribute.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactEntity(ZenreTix.Services88.Wcf.WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must receive the IAsyncResult that its own Begin call returned, and is called once per
        /// call. Faults and transport errors from the operation surface here rather than from
        /// Begin.
        /// </summary>
        ZenreTix.Services88.Wcf.WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result);

        /// <summary>
        /// The callback runs when the save completes and must call EndSaveContactEntity to obtain
        /// the response. asyncState reaches that callback unchanged through
        /// IAsyncResult.AsyncState.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactEntity(ZenreTix.Services88.Wcf.WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactEntity(ZenreTix.Services88.Wcf.WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Each Begin/End pair mirrors one operation of the public interface with identical request
        /// and response types, in the same order. Adding an operation to one interface calls for
        /// the matching entry in the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContact(ZenreTix.Services88.Wcf.WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyActiveContacts(ZenreTix.Services88.Wcf.WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactEntity(ZenreTix.Services88.Wcf.WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Begin returns at once. A caller that waits on the returned handle and then calls
        /// EndUndelete gets the same outcome as the blocking Undelete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services88.Wcf.WcfContactService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.UndeleteResponse EndUndelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersons(ZenreTix.Services88.Wcf.WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactWithPersons(ZenreTix.Services88.Wcf.WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContact(ZenreTix.Services88.Wcf.WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyBizCard(ZenreTix.Services88.Wcf.WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services88.Wcf.WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services88.Wcf.WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services88.Wcf.WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddPerson(ZenreTix.Services88.Wcf.WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result);
        
        /// <summary>
        /// Like the blocking GetDuplicates, this pair returns only matches. Creating a contact from
        /// an external match still requires a separate CreateNewEntry call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services88.Wcf.WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services88.Wcf.WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services88.Wcf.WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services88.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);

        /// <summary>
        /// The merge is not finished from the caller's view until EndMerge returns its response.
        /// Any error, such as one about the source or destination, is raised at that point.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services88.Wcf.WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.MergeResponse EndMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopy(ZenreTix.Services88.Wcf.WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.CopyResponse EndCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNameDepartmentDuplicates(ZenreTix.Services88.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services88.Wcf.WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionAddresses(ZenreTix.Services88.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionAddress(ZenreTix.Services88.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result);
        
        /// <summary>
        /// The asynchronous form lets a caller start the purge of expired soft-deleted contacts
        /// without blocking a thread until the service responds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExpired(ZenreTix.Services88.Wcf.WcfContactService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactSummary(ZenreTix.Services88.Wcf.WcfContactService.GetContactSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetContactSummaryResponse EndGetContactSummary(System.IAsyncResult result);
        
        /// <summary>
        /// Ending this call yields the same per-field messages as the blocking
        /// ValidateContactEntity. A client can validate while the user keeps editing, then save.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginValidateContactEntity(ZenreTix.Services88.Wcf.WcfContactService.ValidateContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.ValidateContactEntityResponse EndValidateContactEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactList(ZenreTix.Services88.Wcf.WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContacts(ZenreTix.Services88.Wcf.WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result);
        
        /// <summary>
        /// Last pair of the contract. EndGetMyRecentContacts returns the same response type as the
        /// blocking GetMyRecentContacts, including the diary window of the current and next day.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyRecentContacts(ZenreTix.Services88.Wcf.WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenreTix.Services88.Wcf.WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
