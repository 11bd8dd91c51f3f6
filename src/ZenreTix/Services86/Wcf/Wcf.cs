/*
 * Declares WCF service contracts for two web services: a contact service, which has a public
 * synchronous interface and an internal asynchronous Begin/End interface, and a customer-service
 * service with synchronous operations. Every operation takes one request object and returns one
 * response object. Both are named after the operation and qualified under WcfContactService or
 * WcfCustomerServiceService. The two contact interfaces carry the same namespace, contract name
 * and configuration name, so they describe one wire contract. Each Begin/End pair stands for the
 * synchronous operation with the same base name. A caller chooses between blocking calls through
 * IWcfContactService and split Begin/End calls through IWcfContactServiceAsync.
 */
namespace ZenreTix.Services86.Wcf {
    
    /// <summary>
    /// The Namespace, Name and ConfigurationName here must stay identical to those on
    /// IWcfContactServiceAsync, or the two interfaces stop describing the same contract. The
    /// namespace and the name Contact go into the WSDL and into every default action, so changing
    /// either breaks clients already built against the service. ConfigurationName is the value that
    /// the contract setting of an endpoint in a configuration file has to match.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfContactService", Name="Contact")]
    [WsdlDocumentation("Declaration of Wcf web services for Contact")]
    public interface IWcfContactService {

        /// <summary>
        /// The attribute sets no Name or Action, so WCF uses the method name as the operation name
        /// and builds the default action from the contract namespace, the contract name and that
        /// method name. Renaming this method, or any other below, therefore renames the operation
        /// on the wire. Each operation has a single parameter, so a new input is added as a member
        /// of the request type and the method signature does not change.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new ContactEntity.  NetServer calculates default values (e.g. " +
            "Country) on the entity, which is required when creating/storing a new instance.")]
        ZenreTix.Services86.Wcf.WcfContactService.CreateDefaultContactEntityResponse CreateDefaultContactEntity(ZenreTix.Services86.Wcf.WcfContactService.CreateDefaultContactEntityRequest request);
      
        /// <summary>
        /// The description is split into concatenated literals, even in the middle of a word.
        /// Attribute arguments must be compile-time constants, and C# folds the pieces into one
        /// string, so the attribute receives a single unbroken text and the split is only source
        /// layout.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing ContactEntity or creates a new ContactEntity if the id paramet" +
            "er is empty.")]
        ZenreTix.Services86.Wcf.WcfContactService.SaveContactEntityResponse SaveContactEntity(ZenreTix.Services86.Wcf.WcfContactService.SaveContactEntityRequest request);
      
        /// <summary>
        /// DeleteContactEntity, Undelete and DeleteExpired are independent operations, each with
        /// its own request and response pair; nothing in this interface ties their calls together
        /// or fixes an order between them.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the ContactEntity")]
        ZenreTix.Services86.Wcf.WcfContactService.DeleteContactEntityResponse DeleteContactEntity(ZenreTix.Services86.Wcf.WcfContactService.DeleteContactEntityRequest request);
      
        /// <summary>
        /// GetContact and GetContactEntity are distinct operations with different response types,
        /// so a change to one response type does not carry over to the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a Contact object..")]
        ZenreTix.Services86.Wcf.WcfContactService.GetContactResponse GetContact(ZenreTix.Services86.Wcf.WcfContactService.GetContactRequest request);
      
        /// <summary>
        /// The time, category and action-type filters can only reach the service inside
        /// GetMyActiveContactsRequest, since that is the sole parameter; a new filter means a new
        /// request member, not a new argument.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the contacts where there has been activity since activityStartTime. If acti" +
            "vityStartTime is larger than the current date, all contacts with activity since" +
            " last log-out are returned. The result set can be filtered by category and acti" +
            "on type.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetMyActiveContactsResponse GetMyActiveContacts(ZenreTix.Services86.Wcf.WcfContactService.GetMyActiveContactsRequest request);
      
        /// <summary>
        /// The action for this operation differs from GetContact's only in its final segment, so
        /// both method names must stay unique within the contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets a ContactEntity object..")]
        ZenreTix.Services86.Wcf.WcfContactService.GetContactEntityResponse GetContactEntity(ZenreTix.Services86.Wcf.WcfContactService.GetContactEntityRequest request);
      
        /// <summary>
        /// The operation name is the bare verb Undelete, and its request and response type names do
        /// not mention the entity; the contract name Contact in the default action is what keeps it
        /// apart from an Undelete in another contract under the same namespace.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This entity supports Soft Delete. Call this method to Undelete a previously soft-de" +
            "leted record")]
        ZenreTix.Services86.Wcf.WcfContactService.UndeleteResponse Undelete(ZenreTix.Services86.Wcf.WcfContactService.UndeleteRequest request);
      
        /// <summary>
        /// GetPersons returns its own response type, separate from the one used by
        /// GetContactWithPersons.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns an array of all the contact persons for the company card.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetPersonsResponse GetPersons(ZenreTix.Services86.Wcf.WcfContactService.GetPersonsRequest request);
      
        /// <summary>
        /// This call is a separate operation with its own response type, not a client-side
        /// combination of GetContact and GetPersons, so changing it leaves those two unaffected.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the contact with all the contact persons belonging to the contact")]
        ZenreTix.Services86.Wcf.WcfContactService.GetContactWithPersonsResponse GetContactWithPersons(ZenreTix.Services86.Wcf.WcfContactService.GetContactWithPersonsRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the contact belonging to the currently logged on user.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetMyContactResponse GetMyContact(ZenreTix.Services86.Wcf.WcfContactService.GetMyContactRequest request);
      
        /// <summary>
        /// The request, the business-card data and their shapes are defined entirely by the
        /// GetMyBizCard request and response types; the interface adds no parameters of its own.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns all data needed to display the logged on person\'s business card. That is c" +
            "ompany, person, and company interest data.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetMyBizCardResponse GetMyBizCard(ZenreTix.Services86.Wcf.WcfContactService.GetMyBizCardRequest request);
      
        /// <summary>
        /// The \' escapes in these descriptions are plain apostrophes in C# string literals; the
        /// attribute receives ordinary text.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Change country regenerates the default values and localized information such as p" +
            "hone number and address format")]
        ZenreTix.Services86.Wcf.WcfContactService.ChangeCountryResponse ChangeCountry(ZenreTix.Services86.Wcf.WcfContactService.ChangeCountryRequest request);
      
        /// <summary>
        /// GetAddress and GetAddressByCountry carry identical description text, so on the wire they
        /// are told apart only by operation name and by their request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the contact\'s localized address.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetAddressResponse GetAddress(ZenreTix.Services86.Wcf.WcfContactService.GetAddressRequest request);
      
        /// <summary>
        /// Any country input for this operation must travel inside GetAddressByCountryRequest,
        /// since it is the only parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets the contact\'s localized address.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetAddressByCountryResponse GetAddressByCountry(ZenreTix.Services86.Wcf.WcfContactService.GetAddressByCountryRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Add a person to the given contact")]
        ZenreTix.Services86.Wcf.WcfContactService.AddPersonResponse AddPerson(ZenreTix.Services86.Wcf.WcfContactService.AddPersonRequest request);
      
        /// <summary>
        /// GetDuplicates and GetNameDepartmentDuplicates are separate operations with separate
        /// response types; a client that handles one result shape cannot assume the other matches
        /// it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get duplicates (exact or similar in the database) based on the name")]
        ZenreTix.Services86.Wcf.WcfContactService.GetDuplicatesResponse GetDuplicates(ZenreTix.Services86.Wcf.WcfContactService.GetDuplicatesRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Creates a new contact based on external duplicate")]
        ZenreTix.Services86.Wcf.WcfContactService.CreateNewEntryResponse CreateNewEntry(ZenreTix.Services86.Wcf.WcfContactService.CreateNewEntryRequest request);
      
        /// <summary>
        /// GetDuplicateRules and SetDuplicateRulesStatus form a read and write pair, but the
        /// contract does not require a read before a write; each call stands alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Retrieve all available duplicate rules for contact")]
        ZenreTix.Services86.Wcf.WcfContactService.GetDuplicateRulesResponse GetDuplicateRules(ZenreTix.Services86.Wcf.WcfContactService.GetDuplicateRulesRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Set which duplicate rules should be active or not")]
        ZenreTix.Services86.Wcf.WcfContactService.SetDuplicateRulesStatusResponse SetDuplicateRulesStatus(ZenreTix.Services86.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request);
      
        /// <summary>
        /// Both contacts involved in a merge must be carried in MergeRequest, the only parameter,
        /// so the request type decides which one is source and which is destination.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Merge two contacts. The destination contact will remain.")]
        ZenreTix.Services86.Wcf.WcfContactService.MergeResponse Merge(ZenreTix.Services86.Wcf.WcfContactService.MergeRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Copy a contact. Activities and related data will be ignored")]
        ZenreTix.Services86.Wcf.WcfContactService.CopyResponse Copy(ZenreTix.Services86.Wcf.WcfContactService.CopyRequest request);
      
        /// <summary>
        /// Like every operation here, this one has no explicit Name, so renaming
        /// GetNameDepartmentDuplicates also renames its Begin/End counterpart's target operation
        /// unless BeginGetNameDepartmentDuplicates is renamed to match.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get duplicates based on the contact name and department")]
        ZenreTix.Services86.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse GetNameDepartmentDuplicates(ZenreTix.Services86.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request);
      
        /// <summary>
        /// Any setting that the check depends on is read by the service; the interface itself
        /// carries only the request and response types.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Checks if the number is unique or required.  The setting is configured from admin " +
            "under system options.")]
        ZenreTix.Services86.Wcf.WcfContactService.IsNumberValidResponse IsNumberValid(ZenreTix.Services86.Wcf.WcfContactService.IsNumberValidRequest request);
      
        /// <summary>
        /// GetQuoteVersionAddresses and SaveQuoteVersionAddress exchange addresses only through
        /// their own request and response types, so a change to the address shape has to be made in
        /// both pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the associated billing and invoice quote version addresses. These addresses mi" +
            "ght be address on the contact, or a custom address.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetQuoteVersionAddressesResponse GetQuoteVersionAddresses(ZenreTix.Services86.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Save a custom quote version address.")]
        ZenreTix.Services86.Wcf.WcfContactService.SaveQuoteVersionAddressResponse SaveQuoteVersionAddress(ZenreTix.Services86.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request);
      
        /// <summary>
        /// Nothing in the contract schedules this operation; it runs only when a client calls it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Trigger deletion of contacts (companies) that has been (soft) deleted and have time" +
            "d out the expiry period (the SoftDeleteRetention preference).")]
        ZenreTix.Services86.Wcf.WcfContactService.DeleteExpiredResponse DeleteExpired(ZenreTix.Services86.Wcf.WcfContactService.DeleteExpiredRequest request);
      
        /// <summary>
        /// GetContactList returns its results through GetContactListResponse; how many contacts
        /// come back is not limited by anything in this interface.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Gets an array of Contact objects..")]
        ZenreTix.Services86.Wcf.WcfContactService.GetContactListResponse GetContactList(ZenreTix.Services86.Wcf.WcfContactService.GetContactListRequest request);
      
        /// <summary>
        /// No user identity appears in this signature or in the other operations whose names start
        /// with My; the interface leaves it to the request type or to the server to determine whose
        /// contacts are returned.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Getting the contacts where the user currently logged in is set as contact owner.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetMyContactsResponse GetMyContacts(ZenreTix.Services86.Wcf.WcfContactService.GetMyContactsRequest request);
      
        /// <summary>
        /// This is the last synchronous contact operation; each one above has a Begin/End pair in
        /// IWcfContactServiceAsync, and a new operation added here needs a matching pair there.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Method that returns a set of initial contacts. This could be the contacts in a fav" +
            "orites selection, the history list, the diary, or from all sources. If retrieve" +
            "d from the diary it will get appointments for the current and the next day.")]
        ZenreTix.Services86.Wcf.WcfContactService.GetMyRecentContactsResponse GetMyRecentContacts(ZenreTix.Services86.Wcf.WcfContactService.GetMyRecentContactsRequest request);
    }
    
    /// <summary>
    /// Mirrors IWcfContactService in the WCF asynchronous pattern and carries no descriptions of
    /// its own. With AsyncPattern true and matching Namespace, Name and ConfigurationName, each
    /// Begin/End pair maps to the operation named by the Begin method without its Begin prefix, so
    /// BeginGetContact and EndGetContact are the GetContact operation. Being internal, the
    /// interface can be referenced only from this assembly or from a friend assembly.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfContactService", Name="Contact")]
    internal interface IWcfContactServiceAsync {
        /// <summary>
        /// Begin sends the request and returns at once with an IAsyncResult. When the reply arrives
        /// the callback runs with that same IAsyncResult, and asyncState comes back through its
        /// AsyncState property. The response is then obtained by passing that IAsyncResult to the
        /// matching End method.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateDefaultContactEntity(ZenreTix.Services86.Wcf.WcfContactService.CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        /// <summary>
        /// End methods take no OperationContractAttribute. WCF finds each one by name from its
        /// Begin method, and a contract that has a Begin method without a correctly named End is
        /// rejected when it is loaded. End blocks until the call completes and throws any fault or
        /// communication error raised by the call.
        /// </summary>
        ZenreTix.Services86.Wcf.WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Each IAsyncResult must be passed exactly once to the End method of the operation that
        /// produced it; handing a BeginSaveContactEntity result to another End method is not valid.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveContactEntity(ZenreTix.Services86.Wcf.WcfContactService.SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// Renaming a Begin method without renaming the synchronous method maps the pair to a
        /// different operation name, one that the service contract does not contain.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteContactEntity(ZenreTix.Services86.Wcf.WcfContactService.DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContact(ZenreTix.Services86.Wcf.WcfContactService.GetContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetContactResponse EndGetContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyActiveContacts(ZenreTix.Services86.Wcf.WcfContactService.GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactEntity(ZenreTix.Services86.Wcf.WcfContactService.GetContactEntityRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result);
        
        /// <summary>
        /// The Begin and End names here must keep the exact base name Undelete so that they resolve
        /// to the same operation as IWcfContactService.Undelete.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUndelete(ZenreTix.Services86.Wcf.WcfContactService.UndeleteRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.UndeleteResponse EndUndelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetPersons(ZenreTix.Services86.Wcf.WcfContactService.GetPersonsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetPersonsResponse EndGetPersons(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactWithPersons(ZenreTix.Services86.Wcf.WcfContactService.GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContact(ZenreTix.Services86.Wcf.WcfContactService.GetMyContactRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetMyContactResponse EndGetMyContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyBizCard(ZenreTix.Services86.Wcf.WcfContactService.GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginChangeCountry(ZenreTix.Services86.Wcf.WcfContactService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddress(ZenreTix.Services86.Wcf.WcfContactService.GetAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetAddressResponse EndGetAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services86.Wcf.WcfContactService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAddPerson(ZenreTix.Services86.Wcf.WcfContactService.AddPersonRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.AddPersonResponse EndAddPerson(System.IAsyncResult result);
        
        /// <summary>
        /// The request and response types of every pair are the same ones the synchronous interface
        /// uses, so both interfaces serialize identical messages.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicates(ZenreTix.Services86.Wcf.WcfContactService.GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCreateNewEntry(ZenreTix.Services86.Wcf.WcfContactService.CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetDuplicateRules(ZenreTix.Services86.Wcf.WcfContactService.GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSetDuplicateRulesStatus(ZenreTix.Services86.Wcf.WcfContactService.SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result);
        
        /// <summary>
        /// The callback may run on a different thread from the caller, so any state it touches
        /// through asyncState must be safe to use from that thread.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMerge(ZenreTix.Services86.Wcf.WcfContactService.MergeRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.MergeResponse EndMerge(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCopy(ZenreTix.Services86.Wcf.WcfContactService.CopyRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.CopyResponse EndCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetNameDepartmentDuplicates(ZenreTix.Services86.Wcf.WcfContactService.GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIsNumberValid(ZenreTix.Services86.Wcf.WcfContactService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetQuoteVersionAddresses(ZenreTix.Services86.Wcf.WcfContactService.GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSaveQuoteVersionAddress(ZenreTix.Services86.Wcf.WcfContactService.SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result);
        
        /// <summary>
        /// As with the other pairs, starting BeginDeleteExpired without ever calling
        /// EndDeleteExpired leaves any error of that call unobserved.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDeleteExpired(ZenreTix.Services86.Wcf.WcfContactService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetContactList(ZenreTix.Services86.Wcf.WcfContactService.GetContactListRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetContactListResponse EndGetContactList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyContacts(ZenreTix.Services86.Wcf.WcfContactService.GetMyContactsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result);
        
        /// <summary>
        /// This is the last pair and matches IWcfContactService.GetMyRecentContacts; the two
        /// interfaces must list the same operations under the same base names.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginGetMyRecentContacts(ZenreTix.Services86.Wcf.WcfContactService.GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState);
        ZenreTix.Services86.Wcf.WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result);
    }

    /// <summary>
    /// Uses the same namespace as the contact contracts but its own contract name CustomerService
    /// and its own ConfigurationName, so its default actions cannot clash with Contact operations
    /// of the same name, and it needs its own endpoint entry in configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName="WcfCustomerServiceService", Name="CustomerService")]
    [WsdlDocumentation("Declaration of Wcf web services for CustomerService")]
    public interface IWcfCustomerServiceService {

        /// <summary>
        /// CreateDefaultSmsConfig, SaveSmsConfig and GetSmsConfig all exchange SmsConfig data
        /// through their own request and response types, so a change to that data has to be carried
        /// through all three pairs.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Loading default values into a new SmsConfig.  NetServer calculates default values" +
            " (e.g. Country) on the entity, which is required when creating/storing a new i" +
            "nstance.")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigResponse CreateDefaultSmsConfig(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateDefaultSmsConfigRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Updates the existing SmsConfig or creates a new SmsConfig if the id parameter is e" +
            "mpty.")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.SaveSmsConfigResponse SaveSmsConfig(ZenreTix.Services86.Wcf.WcfCustomerServiceService.SaveSmsConfigRequest request);
      
        /// <summary>
        /// The module name and the resulting address both travel inside GetProgramUrl's request and
        /// response types; the interface does no conversion itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This method will convert a module name into a Service URL.")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetProgramUrlResponse GetProgramUrl(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetProgramUrlRequest request);
      
        /// <summary>
        /// The whole mail text has to fit in one request message, so the binding's maximum message
        /// size limits how large the mail data can be.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This method create a new ticket in the same way as importMail would import an ema" +
            "il. It accepts RFC822 formatted data")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataResponse CreateTicketFromMailData(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateTicketFromMailDataRequest request);
      
        /// <summary>
        /// AddMessageFromMailData is a separate operation from CreateTicketFromMailData, and
        /// nothing in the contract requires one to be called before the other.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This method will add a message to an existing request in the sam way as importMai" +
            "l would do it from an email. It accepts RFC822 formatted data")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.AddMessageFromMailDataResponse AddMessageFromMailData(ZenreTix.Services86.Wcf.WcfCustomerServiceService.AddMessageFromMailDataRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This method wil search for tickets matching title or id")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdResponse FindTicketsByTitleOrId(ZenreTix.Services86.Wcf.WcfCustomerServiceService.FindTicketsByTitleOrIdRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("This method will get all registered mailboxes in Service")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetMailboxesResponse GetMailboxes(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetMailboxesRequest request);
      
        /// <summary>
        /// The contract sets no SessionMode and none of its operations is marked initiating or
        /// terminating. CreateSession, SessionIsValid and RemoveSession are therefore independent
        /// calls at the WCF level, and their order is left to the caller and the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Creates a login session for a CS user")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateSessionResponse CreateSession(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CreateSessionRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Remove a login session for a CS user")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.RemoveSessionResponse RemoveSession(ZenreTix.Services86.Wcf.WcfCustomerServiceService.RemoveSessionRequest request);
      
        /// <summary>
        /// Whatever identifies a session travels only inside the request and response types; the
        /// channel does not carry it from one call to the next.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check if a CS session is valid")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.SessionIsValidResponse SessionIsValid(ZenreTix.Services86.Wcf.WcfCustomerServiceService.SessionIsValidRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check if user has any chat notification")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.HasChatNotifyResponse HasChatNotify(ZenreTix.Services86.Wcf.WcfCustomerServiceService.HasChatNotifyRequest request);
      
        /// <summary>
        /// This is an ordinary operation like the others; the interface puts no encryption on it
        /// beyond what the binding applies.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Do a test to check that we are using the same encryption keys")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionResponse CheckSymmetricEncryption(ZenreTix.Services86.Wcf.WcfCustomerServiceService.CheckSymmetricEncryptionRequest request);
      
        /// <summary>
        /// Only a call to this operation asks the service to refresh its feature toggles; nothing
        /// in the contract triggers it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Update the cached FeatureToggles for CS")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesResponse UpdateFeatureToggles(ZenreTix.Services86.Wcf.WcfCustomerServiceService.UpdateFeatureTogglesRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Check if an eventhandler exists for a given enum")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.EventHandlerExistsResponse EventHandlerExists(ZenreTix.Services86.Wcf.WcfCustomerServiceService.EventHandlerExistsRequest request);
      
        /// <summary>
        /// Which statistics are computed, and how their results are shaped, are set by
        /// GetStatisticsRequest and GetStatisticsResponse.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Returns the calculated results for the required statistics for the Customer Servic" +
            "e Status Page")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetStatisticsResponse GetStatistics(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetStatisticsRequest request);
      
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get the SmsConfig settings for Customer Service sms providers.")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetSmsConfigResponse GetSmsConfig(ZenreTix.Services86.Wcf.WcfCustomerServiceService.GetSmsConfigRequest request);
      
        /// <summary>
        /// The sessions to delete can be named only in DeleteChatSessionsRequest, since it is the
        /// sole parameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Deletes the specified chat sessions.")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.DeleteChatSessionsResponse DeleteChatSessions(ZenreTix.Services86.Wcf.WcfCustomerServiceService.DeleteChatSessionsRequest request);
      
        /// <summary>
        /// Which user the sessions belong to has to come from ChatSessionsForUserRequest or from
        /// the service; the signature carries nothing else.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute]
        [WsdlDocumentation("Get all chat sessions which this user is a member of. Members means that you have " +
            "at least one of: Can Respond, Notifications, Listen or Manager")]
        ZenreTix.Services86.Wcf.WcfCustomerServiceService.ChatSessionsForUserResponse ChatSessionsForUser(ZenreTix.Services86.Wcf.WcfCustomerServiceService.ChatSessionsForUserRequest request);
    }
}
