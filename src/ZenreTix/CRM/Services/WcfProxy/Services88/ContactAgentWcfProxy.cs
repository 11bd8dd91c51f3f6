/*
 * Exposes the contact operations of IContactAgent over WCF by turning each call into a request
 * message, sending it through a custom channel and translating the reply back into the client's
 * own types. Every public method follows the same three steps. It builds a request from the
 * inherited SoCredentials and TimeZone plus ApplicationToken and the call's arguments, converting
 * client objects with the ToServices88 converters. It passes that request, with the channel's
 * matching Begin and End methods, to TryMethodWithReauthentication. It then converts the reply's
 * Response with a FromServices88 converter or returns it directly. The constructor fixes the
 * token, ticket and time zone once, so every call made through one instance carries the same
 * values, and CreateChannel supplies the nested channel that maps each Begin/End pair to the
 * service operation of the same name.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.CRM.Services.WcfProxy.Services88;
using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using System;
using WcfContactService = ZenreTix.Services88.Wcf.WcfContactService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary xml:lang="en">
    /// Proxy class for <see cref="IContactAgent"/> interface used to interact with the ZenreTix service and perform operations with contacts.
    /// </summary>
    [AgentRemote(typeof(IContactAgent), ServiceAgentVersion.Services88)]
    internal class ContactAgentWcfProxy : SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent
    {
        /// <summary xml:lang="en">
        /// Constructs an instance of <see cref="ContactAgent"/>.
        /// </summary>
        /// <param name="serviceURL">The url to the ZenreTix service to connect to.</param>
        /// <param name="applicationToken">The application token to use on authentication and all future calls</param>
        /// <param name="ticket">The ticket to use on authentication</param>
        /// <param name="timeZoneId">The timezone id that will be used when interpreting dates</param>
        public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary xml:lang="en">
        /// Creates a new <see cref="ContactEntity"/> object.
        /// </summary>
        public ContactEntity CreateDefaultContactEntity()
        {
            // Construct request
            var request = new WcfContactService.CreateDefaultContactEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // Translate DTOs.
            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.CreateDefaultContactEntityRequest, WcfContactService.CreateDefaultContactEntityResponse>(
                    request, this.Channel.BeginCreateDefaultContactEntity, this.Channel.EndCreateDefaultContactEntity).Response);
        }

        /// <summary xml:lang="en">
        /// Saves the contact and person entities specified.
        /// </summary>
        /// <param name="contactEntity">The <see cref="ContactEntity"/> to save.</param>
        /// <returns xml:lang="en">The stored <see cref="ContactEntity"/> returned by the server.</returns>
        /// <remarks xml:lang="en">
        /// <para>
        /// Primary data such such as contact and person IDs and other system-modified properties will be returned on the instance passed in as argument.
        /// </para>
        /// <para>
        /// Any action performed by other users since this object was instantiated will be overwritten.
        /// </para>
        /// </remarks>
        public ContactEntity SaveContactEntity(ContactEntity contactEntity)
        {
            // Construct request.
            var request = new WcfContactService.SaveContactEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactEntity = ContactEntityConverter.ToServices88(contactEntity)
            };

            // Translate DTOs.
            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.SaveContactEntityRequest, WcfContactService.SaveContactEntityResponse>(
                    request, this.Channel.BeginSaveContactEntity, this.Channel.EndSaveContactEntity).Response);
        }

        /// <summary xml:lang="en">
        /// Deletes the contact identifed by the contact id.
        /// </summary>
        /// <param name="contactEntityId">The identifier of the contact.</param>
        public void DeleteContactEntity(int contactEntityId)
        {
            // Construct request.
            var request = new WcfContactService.DeleteContactEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactEntityId = contactEntityId
            };

            // The DeleteContactEntityResponse is not read at all, and nothing in this class
            // catches exceptions, so the caller learns of a failure only if the helper throws. An
            // id that matches no contact is not checked on this side.
            this.TryMethodWithReauthentication<WcfContactService.DeleteContactEntityRequest, WcfContactService.DeleteContactEntityResponse>(
                request, this.Channel.BeginDeleteContactEntity, this.Channel.EndDeleteContactEntity);
        }

        /// <summary>
        /// Gets a contact based on the identifier
        /// </summary>
        /// <param name="contactId">The identifier of the contact</param>
        public Contact GetContact(int contactId)
        {
            // Construct request.
            var request = new WcfContactService.GetContactRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // Translate DTOs.
            return ContactConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetContactRequest, WcfContactService.GetContactResponse>(
                    request, this.Channel.BeginGetContact, this.Channel.EndGetContact).Response);
        }

        /// <summary>
        /// Gets a list of contactactivities based on the time for activities, contact categories and action type.
        /// </summary>
        /// <param name="activityStartTime">Search activities from this time</param>
        /// <param name="contactCategories">List of contact categories</param>
        /// <param name="actionType">Action type to filter on</param>
        /// <returns>A list of contactactivities</returns>
        public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, Util.ContactAction actionType)
        {
            // Construct request.
            var request = new WcfContactService.GetMyActiveContactsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ActivityStartTime = DateTime.SpecifyKind(activityStartTime, System.DateTimeKind.Unspecified),
                ContactCategories = contactCategories,
                ActionType = ContactActionConverter.ToServices88(actionType)
            };

            // Translate DTOs.
            return ContactActivityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetMyActiveContactsRequest, WcfContactService.GetMyActiveContactsResponse>(
                    request, this.Channel.BeginGetMyActiveContacts, this.Channel.EndGetMyActiveContacts).Response);
        }

        /// <summary>
        /// Gets a contact including some contactproperties based on contact identifier
        /// </summary>
        /// <param name="contactEntityId">The idenifier of the contact</param>
        /// <returns>A contact entity</returns>
        public ContactEntity GetContactEntity(int contactEntityId)
        {
            // Construct request.
            var request = new WcfContactService.GetContactEntityRequest(this.SoCredentials, this.TimeZone)
            {                
                ApplicationToken = ApplicationToken,
                ContactEntityId = contactEntityId
            };
            // Translate DTOs.

            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetContactEntityRequest, WcfContactService.GetContactEntityResponse>(
                    request, this.Channel.BeginGetContactEntity, this.Channel.EndGetContactEntity).Response);
        }

        /// <summary>
        /// Undeletes a contact or person specified by the given identifier.
        /// </summary>
        /// <param name="id">The identifier of the contact or person.</param>
        public void Undelete(int id)
        {
            // Construct request.
            var request = new WcfContactService.UndeleteRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            // As with DeleteContactEntity, the UndeleteResponse is discarded. The single id goes
            // into the request's Id field whether it names a contact or a person, and nothing here
            // tells the two apart.
            this.TryMethodWithReauthentication<WcfContactService.UndeleteRequest, WcfContactService.UndeleteResponse>(
                request, this.Channel.BeginUndelete, this.Channel.EndUndelete);
        }
        /// <summary xml:lang="en">
        /// Gets a list of persons given the specified contact Id, sorted by relevance.
        /// </summary>
        /// <param name="contactId">The unique identifier of the contact to which these persons belong</param>
        public Person[] GetPersons(int contactId)
        {
            // Construct request.
            var request = new WcfContactService.GetPersonsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // Translate DTOs.
            return PersonConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetPersonsRequest, WcfContactService.GetPersonsResponse>(
                    request, this.Channel.BeginGetPersons, this.Channel.EndGetPersons).Response);
        }

        /// <summary xml:lang="en">
        /// Gets a contact along with all its persons.
        /// </summary>
        /// <seealso cref="GetContactEntity"/>
        /// <param name="contactId">The unique identifier of the contact.</param>
        public ContactEntity GetContactWithPersons(int contactId)
        {
            // Construct request.
            var request = new WcfContactService.GetContactWithPersonsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };


            // Translate DTOs.
            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetContactWithPersonsRequest, WcfContactService.GetContactWithPersonsResponse>(
                    request, this.Channel.BeginGetContactWithPersons, this.Channel.EndGetContactWithPersons).Response);
        }

        /// <summary xml:lang="en">
        /// Returns the contact belonging to the associate that has the agent who is executing the request
        /// </summary>
        public ContactEntity GetMyContact()
        {
            // Construct request.
            var request = new WcfContactService.GetMyContactRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // Translate DTOs.
            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetMyContactRequest, WcfContactService.GetMyContactResponse>(
                    request, this.Channel.BeginGetMyContact, this.Channel.EndGetMyContact).Response);
        }

        /// <summary xml:lang="en">
        /// Gets the bizcard for the contact belonging to the associate the who has the agent who is executing the request
        /// </summary>
        public ContactEntity GetMyBizCard()
        {
            // Construct request.
            var request = new WcfContactService.GetMyBizCardRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // Translate DTOs.
            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetMyBizCardRequest, WcfContactService.GetMyBizCardResponse>(
                    request, this.Channel.BeginGetMyBizCard, this.Channel.EndGetMyBizCard).Response);
        }

        /// <summary xml:lang="en">
        /// Changes the address of a <see cref="ContactEntity"/> to a new <seealso cref="Country"/>.
        /// </summary>
        /// <param name="contactEntity">The <see cref="ContactEntity"/> whose countries to change</param>
        /// <param name="toCountryId">The <seealso cref="Country"/> to change to</param>
        public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId)
        {
            // Construct request.
            var request = new WcfContactService.ChangeCountryRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactEntity = ContactEntityConverter.ToServices88(contactEntity),
                ToCountryId = toCountryId
            };

            // Translate DTOs.
            return ContactEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.ChangeCountryRequest, WcfContactService.ChangeCountryResponse>(
                    request, this.Channel.BeginChangeCountry, this.Channel.EndChangeCountry).Response);
        }

        /// <summary xml:lang="en">
        /// Gets a contact's primary address.
        /// </summary>
        /// <param name="contactId">The unique identifier of the contact.</param>
        /// <remarks xml:lang="en">
        /// <para>
        /// The primary address of a contact is the address that is inherited by any <see cref="Person"/> without address when invoking <see cref="IContactAgent.GetContactWithPersons"/> or <see cref="IContactAgent.GetContactEntity"/>.
        /// </para>
        /// </remarks>
        public Address GetAddress(int contactId)
        {
            // Construct request.
            var request = new WcfContactService.GetAddressRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // Translate DTOs.
            return AddressConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetAddressRequest, WcfContactService.GetAddressResponse>(
                    request, this.Channel.BeginGetAddress, this.Channel.EndGetAddress).Response);
        }

        /// <summary xml:lang="en">
        /// Gets a contact's address based on specified country.
        /// </summary>
        /// <param name="contactId">The unique identifier of the contact.</param>
        /// <param name="countryId">The unique identifier of the country.</param>
        public Address GetAddressByCountry(int contactId, int countryId)
        {
            // Construct request.
            var request = new WcfContactService.GetAddressByCountryRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CountryId = countryId
            };

            // Translate DTOs.
            return AddressConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetAddressByCountryRequest, WcfContactService.GetAddressByCountryResponse>(
                    request, this.Channel.BeginGetAddressByCountry, this.Channel.EndGetAddressByCountry).Response);
        }

        /// <summary xml:lang="en">
        /// Adds a <see cref="Person"/> to a <see cref="Contact"/> with the specified unique identifier.
        /// </summary>
        /// <param name="contactId">The unique identifier of the <see cref="Contact"/> to which to add the <see cref="Person"/>.</param>
        /// <param name="newPersonEntity">The <see cref="PersonEntity"/> to add.</param>
        /// <returns xml:lang="en">The added <see cref="PersonEntity"/> as returned by the server.</returns>
        /// <remarks xml:lang="en">
        /// Person-related properties as identifier etc., are returned in the <see cref="PersonEntity"/> instance passed as argument.
        /// </remarks>
        public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity)
        {
            // Construct request.
            var request = new WcfContactService.AddPersonRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                NewPersonEntity = PersonEntityConverter.ToServices88(newPersonEntity)
            };

            // Translate result.
            return PersonEntityConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.AddPersonRequest, WcfContactService.AddPersonResponse>(
                    request, this.Channel.BeginAddPerson, this.Channel.EndAddPerson).Response);
        }

        /// <summary xml:lang="en">
        /// Gets a list of existing contacts with the same name as the contact provided.
        /// </summary>
        /// <param name="name">The name of the contact.</param>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            // Construct request.
            var request = new WcfContactService.GetDuplicatesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            // Translate DTOs.
            return DuplicateEntryConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetDuplicatesRequest, WcfContactService.GetDuplicatesResponse>(
                    request, this.Channel.BeginGetDuplicates, this.Channel.EndGetDuplicates).Response);
        }

        /// <summary xml:lang="en">
        /// Creates a new entry that is not a duplicate of any other entry.
        /// </summary>
        /// <param name="duplicate">The details of the new entry.</param>
        /// <returns xml:lang="en">The identifier of the newly created entry.</returns>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            // Construct request.
            var request = new WcfContactService.CreateNewEntryRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Duplicate = DuplicateEntryConverter.ToServices88(duplicate)
            };

            // Unlike most calls, the reply needs no converter: the Response value is returned
            // directly as the method's int. The DuplicateEntry argument is still translated by
            // DuplicateEntryConverter.ToServices88, the reverse of the conversion GetDuplicates
            // applies, so an entry obtained from GetDuplicates or GetNameDepartmentDuplicates can
            // be passed back in its client form.
            return this.TryMethodWithReauthentication<WcfContactService.CreateNewEntryRequest, WcfContactService.CreateNewEntryResponse>(
                request, this.Channel.BeginCreateNewEntry, this.Channel.EndCreateNewEntry).Response;
        }

        /// <summary xml:lang="en">
        /// Gets duplicates handling rules for the client.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {
            // Construct request.
            var request = new WcfContactService.GetDuplicateRulesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // Translate DTOs.
            return DuplicateRuleConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetDuplicateRulesRequest, WcfContactService.GetDuplicateRulesResponse>(
                    request, this.Channel.BeginGetDuplicateRules, this.Channel.EndGetDuplicateRules).Response);
        }

        /// <summary xml:lang="en">
        /// Sets the user's duplicates handling rules.
        /// </summary>
        /// <param name="rules">The rules.</param>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            // Construct request.
            var request = new WcfContactService.SetDuplicateRulesStatusRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Rules = DuplicateRuleConverter.ToServices88(rules)
            };

            // The rules were converted with DuplicateRuleConverter.ToServices88, the counterpart
            // of the FromServices88 used by GetDuplicateRules, so rules read there can be changed
            // and sent back here. The response is ignored, and a null or empty rules array is not
            // guarded against in this method; it goes to the converter as it is.
            this.TryMethodWithReauthentication<WcfContactService.SetDuplicateRulesStatusRequest, WcfContactService.SetDuplicateRulesStatusResponse>(
                request, this.Channel.BeginSetDuplicateRulesStatus, this.Channel.EndSetDuplicateRulesStatus);
        }

        /// <summary>
        /// Merges contacts
        /// </summary>
        public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination)
        {
            // Merge refers to SoCredentials and TimeZone without this., which resolves to the same
            // inherited members the other methods use. All four arguments are plain values, so no
            // converter is involved. Source and destination go into separately named fields, so
            // swapping the two ids sends a request with the roles reversed.
            var request = new WcfContactService.MergeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceContactId = sourceContactId,
                DestinationContactId = destinationContactId,
                MergeIdenticalPersons = mergeIdenticalPersons,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
            };

            // The MergeResponse is dropped, so the only outcome the caller can see is an exception
            // propagating from the helper. Both booleans are forwarded unchanged, and their effect
            // lies with the service.
            TryMethodWithReauthentication<WcfContactService.MergeRequest, WcfContactService.MergeResponse>(
                request, Channel.BeginMerge, Channel.EndMerge);
        }

        /// <summary>
        /// Copies contacts
        /// </summary>
        public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons)
        {
            // The destination name and department are passed as given, with no null or empty
            // check, and copyPersons is forwarded unchanged; only the source contact is identified
            // by id.
            var request = new WcfContactService.CopyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceContactId = sourceContactId,
                DestinationContactName = destinationContactName,
                DestinationContactDepartment = destinationContactDepartment,
                CopyPersons = copyPersons
            };

            // The int in CopyResponse.Response is returned without translation; this proxy does
            // not interpret it.
            return TryMethodWithReauthentication<WcfContactService.CopyRequest, WcfContactService.CopyResponse>(
                request, Channel.BeginCopy, Channel.EndCopy).Response;
        }

        /// <summary>
        /// This is the same kind of lookup as GetDuplicates, but the request also carries a
        /// department, so the service receives both strings exactly as the caller passed them, null
        /// included.
        /// </summary>
        public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department)
        {
            var request = new WcfContactService.GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Department = department
            };

            // The reply goes through the same DuplicateEntryConverter.FromServices88 as
            // GetDuplicates, so both duplicate searches return entries of the client type that
            // CreateNewEntry accepts.
            return DuplicateEntryConverter.FromServices88(TryMethodWithReauthentication<WcfContactService.GetNameDepartmentDuplicatesRequest, WcfContactService.GetNameDepartmentDuplicatesResponse>(
                request, Channel.BeginGetNameDepartmentDuplicates, Channel.EndGetNameDepartmentDuplicates).Response);
                
            
        }

        /// <summary>
        /// The contact id and the number string are both forwarded untouched. Any formatting or
        /// trimming of the number is left to the caller.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            // Construct request.
            var request = new WcfContactService.IsNumberValidRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number
            };

            // The boolean Response is returned directly, since a primitive reply needs no
            // converter.
            return this.TryMethodWithReauthentication<WcfContactService.IsNumberValidRequest, WcfContactService.IsNumberValidResponse>(
                request, this.Channel.BeginIsNumberValid, this.Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// Gets an quotaion addresses. The address is normally substituted to contact- or person-address in Bizdocsl on generation
        /// </summary>
        /// <param name="quoteVersionId">Identifies am existing quote version</param>
        public Address[] GetQuoteVersionAddresses(int quoteVersionId)
        {
            // Construct request.
            var request = new WcfContactService.GetQuoteVersionAddressesRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                QuoteVersionId = quoteVersionId
            };

            // Translate DTOs.
            return AddressConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetQuoteVersionAddressesRequest, WcfContactService.GetQuoteVersionAddressesResponse>(
                    request, this.Channel.BeginGetQuoteVersionAddresses, this.Channel.EndGetQuoteVersionAddresses).Response);
        }

        /// <summary>
        /// Sets or updates an quotaion address. The address is normally substituted to contact- or person-address in Bizdocsl on generation
        /// </summary>
        /// <param name="quoteVersionId">Identifies am existing quote version</param>
        /// <param name="countryId">Sets or updates an depending on CountryID-setting</param>
        public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId)
        {
            // Construct request.
            var request = new WcfContactService.SaveQuoteVersionAddressRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                QuoteVersionId = quoteVersionId,
                Address = AddressConverter.ToServices88(address),
                AddressType = AddressTypeConverter.ToServices88(addressType),
                CountryId = countryId
            };

            // Translate DTOs.
            return AddressConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.SaveQuoteVersionAddressRequest, WcfContactService.SaveQuoteVersionAddressResponse>(
                    request, this.Channel.BeginSaveQuoteVersionAddress, this.Channel.EndSaveQuoteVersionAddress).Response);
        }

        /// <summary>
        /// This method takes no arguments. The request carries only the application token plus the
        /// credentials and time zone given to its constructor, so nothing in it says what is
        /// expired.
        /// </summary>
        public void DeleteExpired()
        {
            // Construct request.
            var request = new WcfContactService.DeleteExpiredRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            // DeleteExpiredResponse is ignored, so this method cannot tell the caller whether
            // anything was removed.
            this.TryMethodWithReauthentication<WcfContactService.DeleteExpiredRequest, WcfContactService.DeleteExpiredResponse>(
                request, this.Channel.BeginDeleteExpired, this.Channel.EndDeleteExpired);
        }

        /// <summary>
        /// limit is forwarded with no range check, so zero or a negative value reaches the service
        /// as given.
        /// </summary>
        public ContactSummary GetContactSummary(int contactId, int limit)
        {
            // Construct request.
            var request = new WcfContactService.GetContactSummaryRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Limit = limit
            };

            // ContactSummaryConverter turns the reply into the client ContactSummary; no other
            // method here uses that converter.
            return ContactSummaryConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetContactSummaryRequest, WcfContactService.GetContactSummaryResponse>(
                    request, this.Channel.BeginGetContactSummary, this.Channel.EndGetContactSummary).Response);
        }

        /// <summary>
        /// The entity goes through the same ContactEntityConverter.ToServices88 as
        /// SaveContactEntity and ChangeCountry, so the service checks exactly the form a save would
        /// transmit.
        /// </summary>
        public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
        {
            // Construct request.
            var request = new WcfContactService.ValidateContactEntityRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactEntity = ContactEntityConverter.ToServices88(contactEntity)
            };

            // The reply is converted by CustomConverters.FromServices88 into a StringDictionary
            // rather than by an entity converter, so the result is a string dictionary, not a
            // ContactEntity.
            return CustomConverters.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.ValidateContactEntityRequest, WcfContactService.ValidateContactEntityResponse>(
                    request, this.Channel.BeginValidateContactEntity, this.Channel.EndValidateContactEntity).Response);
        }

        /// <summary>
        /// The id array is placed in the request unchanged; null, empty or repeated ids are not
        /// filtered here.
        /// </summary>
        public Contact[] GetContactList(int[] contactIds)
        {
            // Construct request.
            var request = new WcfContactService.GetContactListRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactIds = contactIds
            };

            // ContactConverter.FromServices88 is the converter GetContact uses, here applied to an
            // array reply to give a Contact[].
            return ContactConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetContactListRequest, WcfContactService.GetContactListResponse>(
                    request, this.Channel.BeginGetContactList, this.Channel.EndGetContactList).Response);
        }

        /// <summary>
        /// This method takes no arguments, so the result depends only on what the request carries:
        /// the application token, credentials and time zone fixed at construction.
        /// </summary>
        public Contact[] GetMyContacts()
        {
            // Construct request.
            var request = new WcfContactService.GetMyContactsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The reply is translated with ContactConverter, as in GetContactList, so both methods
            // return a Contact[] of the same shape.
            return ContactConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetMyContactsRequest, WcfContactService.GetMyContactsResponse>(
                    request, this.Channel.BeginGetMyContacts, this.Channel.EndGetMyContacts).Response);
        }

        /// <summary>
        /// The source type comes from the client Util namespace and is written out in full.
        /// ContactSourceTypeConverter.ToServices88 maps it to the value the request field expects.
        /// </summary>
        public Contact[] GetMyRecentContacts(ZenreTix.CRM.Services.Util.ContactSourceType sourceType)
        {
            // Construct request.
            var request = new WcfContactService.GetMyRecentContactsRequest(this.SoCredentials, this.TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceType = ContactSourceTypeConverter.ToServices88(sourceType)
            };

            // The reply goes through the same ContactConverter used by GetMyContacts and
            // GetContactList.
            return ContactConverter.FromServices88(
                this.TryMethodWithReauthentication<WcfContactService.GetMyRecentContactsRequest, WcfContactService.GetMyRecentContactsResponse>(
                    request, this.Channel.BeginGetMyRecentContacts, this.Channel.EndGetMyRecentContacts).Response);
        }

        /// <summary>
        /// This overrides ClientBase's channel factory method, so the Channel used by every method
        /// above is the nested ContactAgentWcfClientChannel rather than the default channel from
        /// ClientBase's channel factory.
        /// </summary>
        protected override IWcfContactServiceAsync CreateChannel()
        {
            // Passing this binds the channel to this client's endpoint configuration. The
            // constructor parameter is typed as ClientBase, which this class is through
            // SoWcfClientAsync.
            return new ContactAgentWcfClientChannel(this);
        }


        /// <summary>
        /// Implements every Begin/End pair of IWcfContactServiceAsync by hand. Each Begin packs its
        /// request into an argument array and calls ChannelBase.BeginInvoke with the operation's
        /// name, and each End calls EndInvoke with the same name and casts the result to the
        /// response type. The name strings are how the base class finds the operation, so they must
        /// match the contract's operation names exactly, and a Begin and its End must use the same
        /// string.
        /// </summary>
        protected class ContactAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfContactServiceAsync>.ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, which takes its endpoint and binding from
            /// it; this class keeps no state of its own.
            /// </summary>
            public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// CreateDefaultContactEntity passes this method to TryMethodWithReauthentication as a
            /// delegate. The callback and asyncState are handed through untouched, so the caller's
            /// completion logic runs when the call finishes.
            /// </summary>
            public IAsyncResult BeginCreateDefaultContactEntity(WcfContactService.CreateDefaultContactEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The array length equals the number of operation parameters. Every Begin in this
                // channel receives exactly one request message, so one slot is enough.
                object[] _args = new object[1];
                // Slot 0 holds the request; positions must follow the operation's parameter order.
                _args[0] = request;
                // The returned IAsyncResult must be given to EndCreateDefaultContactEntity to
                // obtain the reply.
                return base.BeginInvoke("CreateDefaultContactEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the call started by BeginCreateDefaultContactEntity; result must be the
            /// IAsyncResult that Begin returned.
            /// </summary>
            public WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref values; the operation has none, so
                // the array is empty.
                object[] _args = new object[0];
                // The operation name must be the same string used in Begin. The returned object is
                // cast to the response type, and a reply of any other type would throw
                // InvalidCastException here.
                return (WcfContactService.CreateDefaultContactEntityResponse)base.EndInvoke("CreateDefaultContactEntity", _args, result);
            }

            /// <summary>
            /// Begin half of SaveContactEntity. The request already holds the converted entity, so
            /// the channel sends it without further processing.
            /// </summary>
            public IAsyncResult BeginSaveContactEntity(WcfContactService.SaveContactEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name "SaveContactEntity" links this call to the contract, and
                // EndSaveContactEntity must use the same string.
                return base.BeginInvoke("SaveContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.SaveContactEntityResponse EndSaveContactEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The Response field of this cast reply is what SaveContactEntity converts back
                // with ContactEntityConverter.FromServices88.
                return (WcfContactService.SaveContactEntityResponse)base.EndInvoke("SaveContactEntity", _args, result);
            }

            /// <summary>
            /// Used by DeleteContactEntity, whose request holds only the id besides the common
            /// token, credentials and time zone.
            /// </summary>
            public IAsyncResult BeginDeleteContactEntity(WcfContactService.DeleteContactEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The DeleteContactEntityResponse goes back to the helper but is then discarded by
                // DeleteContactEntity.
                return (WcfContactService.DeleteContactEntityResponse)base.EndInvoke("DeleteContactEntity", _args, result);
            }

            /// <summary>
            /// Begin half of GetContact; the single argument slot holds the request with the
            /// contact id.
            /// </summary>
            public IAsyncResult BeginGetContact(WcfContactService.GetContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContact", _args, callback, asyncState);
            }

            public WcfContactService.GetContactResponse EndGetContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Casting to GetContactResponse gives GetContact the Response it hands to
                // ContactConverter.
                return (WcfContactService.GetContactResponse)base.EndInvoke("GetContact", _args, result);
            }

            /// <summary>
            /// Carries the request GetMyActiveContacts built. Its start time was set with
            /// DateTimeKind.Unspecified, so the value keeps its clock time but carries no UTC or
            /// local kind: a UTC 09:00 is still 09:00, now of unspecified kind.
            /// </summary>
            public IAsyncResult BeginGetMyActiveContacts(WcfContactService.GetMyActiveContactsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyActiveContacts", _args, callback, asyncState);
            }

            public WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetMyActiveContacts passes the reply's Response to ContactActivityConverter to
                // build a ContactActivity array.
                return (WcfContactService.GetMyActiveContactsResponse)base.EndInvoke("GetMyActiveContacts", _args, result);
            }

            /// <summary>
            /// Begin half of GetContactEntity. Its request has the same shape as
            /// DeleteContactEntity's: an entity id plus the common fields.
            /// </summary>
            public IAsyncResult BeginGetContactEntity(WcfContactService.GetContactEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.GetContactEntityResponse EndGetContactEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast reply feeds ContactEntityConverter.FromServices88 in GetContactEntity.
                return (WcfContactService.GetContactEntityResponse)base.EndInvoke("GetContactEntity", _args, result);
            }

            /// <summary>
            /// Used by Undelete; the one id in the request may name a contact or a person.
            /// </summary>
            public IAsyncResult BeginUndelete(WcfContactService.UndeleteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Undelete", _args, callback, asyncState);
            }

            public WcfContactService.UndeleteResponse EndUndelete(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Undelete ignores this response once the helper returns it.
                return (WcfContactService.UndeleteResponse)base.EndInvoke("Undelete", _args, result);
            }

            /// <summary>
            /// Begin half of GetPersons, sending the id of the contact whose persons are wanted.
            /// </summary>
            public IAsyncResult BeginGetPersons(WcfContactService.GetPersonsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersons", _args, callback, asyncState);
            }

            public WcfContactService.GetPersonsResponse EndGetPersons(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetPersons passes the Response of this cast reply to PersonConverter to build a
                // Person array.
                return (WcfContactService.GetPersonsResponse)base.EndInvoke("GetPersons", _args, result);
            }

            /// <summary>
            /// Begin half of GetContactWithPersons. In this channel it differs from
            /// BeginGetContactEntity only in operation name and request type.
            /// </summary>
            public IAsyncResult BeginGetContactWithPersons(WcfContactService.GetContactWithPersonsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactWithPersons", _args, callback, asyncState);
            }

            public WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is converted with ContactEntityConverter, as for GetContactEntity, so
                // both methods produce a ContactEntity.
                return (WcfContactService.GetContactWithPersonsResponse)base.EndInvoke("GetContactWithPersons", _args, result);
            }

            /// <summary>
            /// Begin half of GetMyContact. Its request carries no id, only the common fields.
            /// </summary>
            public IAsyncResult BeginGetMyContact(WcfContactService.GetMyContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyContact", _args, callback, asyncState);
            }

            public WcfContactService.GetMyContactResponse EndGetMyContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetMyContact converts this reply's Response with ContactEntityConverter.
                return (WcfContactService.GetMyContactResponse)base.EndInvoke("GetMyContact", _args, result);
            }

            /// <summary>
            /// Begin half of GetMyBizCard, also a request with no fields beyond the common ones.
            /// </summary>
            public IAsyncResult BeginGetMyBizCard(WcfContactService.GetMyBizCardRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyBizCard", _args, callback, asyncState);
            }

            public WcfContactService.GetMyBizCardResponse EndGetMyBizCard(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Like GetMyContact, GetMyBizCard reads the result as a ContactEntity.
                return (WcfContactService.GetMyBizCardResponse)base.EndInvoke("GetMyBizCard", _args, result);
            }

            /// <summary>
            /// Begin half of ChangeCountry. The request contains both the converted entity and the
            /// target country id, so the service receives them in one message.
            /// </summary>
            public IAsyncResult BeginChangeCountry(WcfContactService.ChangeCountryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeCountry", _args, callback, asyncState);
            }

            public WcfContactService.ChangeCountryResponse EndChangeCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // ChangeCountry returns the entity built from this response, not the argument it
                // was given.
                return (WcfContactService.ChangeCountryResponse)base.EndInvoke("ChangeCountry", _args, result);
            }

            /// <summary>
            /// Begin half of GetAddress, sending only the contact id.
            /// </summary>
            public IAsyncResult BeginGetAddress(WcfContactService.GetAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAddress", _args, callback, asyncState);
            }

            public WcfContactService.GetAddressResponse EndGetAddress(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetAddress turns the cast reply into an Address through AddressConverter.
                return (WcfContactService.GetAddressResponse)base.EndInvoke("GetAddress", _args, result);
            }

            /// <summary>
            /// Begin half of GetAddressByCountry; the request holds both the contact id and the
            /// country id.
            /// </summary>
            public IAsyncResult BeginGetAddressByCountry(WcfContactService.GetAddressByCountryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
            }

            public WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is converted by the same AddressConverter as GetAddress.
                return (WcfContactService.GetAddressByCountryResponse)base.EndInvoke("GetAddressByCountry", _args, result);
            }

            /// <summary>
            /// Begin half of AddPerson. The request pairs the target contact id with the
            /// PersonEntity converted by PersonEntityConverter.ToServices88.
            /// </summary>
            public IAsyncResult BeginAddPerson(WcfContactService.AddPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddPerson", _args, callback, asyncState);
            }

            public WcfContactService.AddPersonResponse EndAddPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                // AddPerson returns the PersonEntity rebuilt from this reply with
                // PersonEntityConverter.FromServices88.
                return (WcfContactService.AddPersonResponse)base.EndInvoke("AddPerson", _args, result);
            }

            /// <summary>
            /// Begin half of GetDuplicates, carrying the name string exactly as it was passed to
            /// the proxy.
            /// </summary>
            public IAsyncResult BeginGetDuplicates(WcfContactService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
            }

            public WcfContactService.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply becomes a DuplicateEntry array through DuplicateEntryConverter.
                return (WcfContactService.GetDuplicatesResponse)base.EndInvoke("GetDuplicates", _args, result);
            }

            /// <summary>
            /// Begin half of CreateNewEntry; the request holds a converted DuplicateEntry.
            /// </summary>
            public IAsyncResult BeginCreateNewEntry(WcfContactService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
            }

            public WcfContactService.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result)
            {
                object[] _args = new object[0];
                // CreateNewEntry returns the Response of this cast reply directly as an int.
                return (WcfContactService.CreateNewEntryResponse)base.EndInvoke("CreateNewEntry", _args, result);
            }

            /// <summary>
            /// Begin half of GetDuplicateRules; no filter is sent, only the common fields.
            /// </summary>
            public IAsyncResult BeginGetDuplicateRules(WcfContactService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
            }

            public WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result)
            {
                object[] _args = new object[0];
                // DuplicateRuleConverter.FromServices88 turns this reply into the rules array that
                // GetDuplicateRules returns.
                return (WcfContactService.GetDuplicateRulesResponse)base.EndInvoke("GetDuplicateRules", _args, result);
            }

            /// <summary>
            /// Begin half of SetDuplicateRulesStatus, sending the rules converted with
            /// DuplicateRuleConverter.ToServices88.
            /// </summary>
            public IAsyncResult BeginSetDuplicateRulesStatus(WcfContactService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
            }

            public WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result)
            {
                object[] _args = new object[0];
                // SetDuplicateRulesStatus discards this response.
                return (WcfContactService.SetDuplicateRulesStatusResponse)base.EndInvoke("SetDuplicateRulesStatus", _args, result);
            }

            /// <summary>
            /// Begin half of Merge. The request carries two contact ids and two flags, all plain
            /// values.
            /// </summary>
            public IAsyncResult BeginMerge(WcfContactService.MergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Merge", _args, callback, asyncState);
            }

            public WcfContactService.MergeResponse EndMerge(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Merge discards this response after the helper returns it.
                return (WcfContactService.MergeResponse)base.EndInvoke("Merge", _args, result);
            }

            /// <summary>
            /// Begin half of Copy, sending the source id, the new name and department, and the
            /// copyPersons flag.
            /// </summary>
            public IAsyncResult BeginCopy(WcfContactService.CopyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Copy", _args, callback, asyncState);
            }

            public WcfContactService.CopyResponse EndCopy(IAsyncResult result)
            {
                object[] _args = new object[0];
                // Copy returns this response's int Response unchanged.
                return (WcfContactService.CopyResponse)base.EndInvoke("Copy", _args, result);
            }

            /// <summary>
            /// Begin half of GetNameDepartmentDuplicates, the two-string counterpart of
            /// BeginGetDuplicates.
            /// </summary>
            public IAsyncResult BeginGetNameDepartmentDuplicates(WcfContactService.GetNameDepartmentDuplicatesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetNameDepartmentDuplicates", _args, callback, asyncState);
            }

            public WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply is translated with the same DuplicateEntryConverter as GetDuplicates.
                return (WcfContactService.GetNameDepartmentDuplicatesResponse)base.EndInvoke("GetNameDepartmentDuplicates", _args, result);
            }

            /// <summary>
            /// Begin half of IsNumberValid, sending the contact id and the number string.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(WcfContactService.IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public WcfContactService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                // IsNumberValid returns this response's bool Response as it is.
                return (WcfContactService.IsNumberValidResponse)base.EndInvoke("IsNumberValid", _args, result);
            }

            /// <summary>
            /// Begin half of GetQuoteVersionAddresses; the request is keyed by a quote version id
            /// rather than a contact id.
            /// </summary>
            public IAsyncResult BeginGetQuoteVersionAddresses(WcfContactService.GetQuoteVersionAddressesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetQuoteVersionAddresses", _args, callback, asyncState);
            }

            public WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(IAsyncResult result)
            {
                object[] _args = new object[0];
                // AddressConverter turns this reply into the Address array that
                // GetQuoteVersionAddresses returns.
                return (WcfContactService.GetQuoteVersionAddressesResponse)base.EndInvoke("GetQuoteVersionAddresses", _args, result);
            }

            /// <summary>
            /// Begin half of SaveQuoteVersionAddress. The request bundles the quote version id, the
            /// converted address, the converted address type and a country id.
            /// </summary>
            public IAsyncResult BeginSaveQuoteVersionAddress(WcfContactService.SaveQuoteVersionAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveQuoteVersionAddress", _args, callback, asyncState);
            }

            public WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(IAsyncResult result)
            {
                object[] _args = new object[0];
                // SaveQuoteVersionAddress returns the Address rebuilt from this reply, not the one
                // it sent.
                return (WcfContactService.SaveQuoteVersionAddressResponse)base.EndInvoke("SaveQuoteVersionAddress", _args, result);
            }

            /// <summary>
            /// Begin half of DeleteExpired, a request with only the common fields.
            /// </summary>
            public IAsyncResult BeginDeleteExpired(WcfContactService.DeleteExpiredRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteExpired", _args, callback, asyncState);
            }

            public WcfContactService.DeleteExpiredResponse EndDeleteExpired(IAsyncResult result)
            {
                object[] _args = new object[0];
                // DeleteExpired ignores this response.
                return (WcfContactService.DeleteExpiredResponse)base.EndInvoke("DeleteExpired", _args, result);
            }

            /// <summary>
            /// Begin half of GetContactSummary, sending the contact id and the unchecked limit.
            /// </summary>
            public IAsyncResult BeginGetContactSummary(WcfContactService.GetContactSummaryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactSummary", _args, callback, asyncState);
            }

            public WcfContactService.GetContactSummaryResponse EndGetContactSummary(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetContactSummary converts this reply with ContactSummaryConverter.
                return (WcfContactService.GetContactSummaryResponse)base.EndInvoke("GetContactSummary", _args, result);
            }

            /// <summary>
            /// Begin half of ValidateContactEntity, sending the entity in the same converted form
            /// that SaveContactEntity uses.
            /// </summary>
            public IAsyncResult BeginValidateContactEntity(WcfContactService.ValidateContactEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidateContactEntity", _args, callback, asyncState);
            }

            public WcfContactService.ValidateContactEntityResponse EndValidateContactEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The reply goes to CustomConverters.FromServices88 to become a StringDictionary.
                return (WcfContactService.ValidateContactEntityResponse)base.EndInvoke("ValidateContactEntity", _args, result);
            }

            /// <summary>
            /// Begin half of GetContactList; the id array travels inside the request unchanged.
            /// </summary>
            public IAsyncResult BeginGetContactList(WcfContactService.GetContactListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetContactList", _args, callback, asyncState);
            }

            public WcfContactService.GetContactListResponse EndGetContactList(IAsyncResult result)
            {
                object[] _args = new object[0];
                // ContactConverter turns this reply into the Contact array that GetContactList
                // returns.
                return (WcfContactService.GetContactListResponse)base.EndInvoke("GetContactList", _args, result);
            }

            /// <summary>
            /// Begin half of GetMyContacts, with only the common fields in the request.
            /// </summary>
            public IAsyncResult BeginGetMyContacts(WcfContactService.GetMyContactsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyContacts", _args, callback, asyncState);
            }

            public WcfContactService.GetMyContactsResponse EndGetMyContacts(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetMyContacts converts this reply with ContactConverter.
                return (WcfContactService.GetMyContactsResponse)base.EndInvoke("GetMyContacts", _args, result);
            }

            /// <summary>
            /// Begin half of GetMyRecentContacts, carrying the source type already mapped by
            /// ContactSourceTypeConverter.
            /// </summary>
            public IAsyncResult BeginGetMyRecentContacts(WcfContactService.GetMyRecentContactsRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyRecentContacts", _args, callback, asyncState);
            }

            public WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(IAsyncResult result)
            {
                object[] _args = new object[0];
                // GetMyRecentContacts converts this reply with ContactConverter, the same
                // conversion path GetMyContacts uses.
                return (WcfContactService.GetMyRecentContactsResponse)base.EndInvoke("GetMyRecentContacts", _args, result);
            }
        }

    }
}
