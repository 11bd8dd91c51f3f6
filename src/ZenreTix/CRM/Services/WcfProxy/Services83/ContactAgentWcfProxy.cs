/*
 * Adapts the IContactAgent interface to the Services83 WCF contact service. Each working public
 * method follows the same path. It builds a request message from the base class's SoCredentials
 * and TimeZone headers plus ApplicationToken, and converts domain arguments into Services83 types
 * with the matching converter. It then runs the call through TryMethodWithReauthentication with
 * the channel's Begin/End pair and maps the reply's Response back into CRM types. The nested
 * channel class, installed by CreateChannel, turns each Begin/End pair into a ChannelBase
 * invocation named by operation string. The four interface members at the end have no Services83
 * operation and throw AgentMissingMethodException instead of calling the service.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services;
using ZenreTix.Services83.Wcf;
using ZenreTix.Services83.Wcf.WcfContactService;
using WcfContactService = ZenreTix.Services83.Wcf.WcfContactService;
using ZenreTix.CRM.Services.Util;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services.WcfProxy.Services83 {

    /// <summary>
    /// Registers this class as the IContactAgent implementation for the Services83 agent version;
    /// the attribute's type and version must match the interface implemented and the service
    /// namespace used.
    /// </summary>
    [AgentRemote(typeof(IContactAgent), ServiceAgentVersion.Services83)]
    class ContactAgentWcfProxy : SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent  {

        /// <summary>
        /// The ticket becomes the credentials header and the time zone id becomes the time-zone
        /// header, both built once here; every request below reuses them through SoCredentials and
        /// TimeZone. The second time-zone argument is always an empty string here.
        /// </summary>
        public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }


        /// <summary>
        /// Asks the service for a new, unsaved entity filled with server-side defaults; nothing is
        /// stored by this call.
        /// </summary>
        public ContactEntity CreateDefaultContactEntity() {
            // The request constructor takes only the two headers, so the application token has to
            // be set in the initializer. Every request in this class is built this way, and
            // leaving the line out would send the request with ApplicationToken at its default
            // value.
            var parameters = new WcfContactService.CreateDefaultContactEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };

            // TryMethodWithReauthentication receives the request and the channel's Begin and End
            // methods as delegates and hands back the typed response message. Its Response
            // property is the payload, which ContactEntityConverter maps from the Services83 type
            // to the CRM ContactEntity.
            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginCreateDefaultContactEntity,
                     Channel.EndCreateDefaultContactEntity).Response);
        }

        /// <summary>
        /// The reply is converted back and returned, so callers should use the returned entity
        /// rather than the one passed in; any values assigned by the service appear only in the
        /// result.
        /// </summary>
        public ContactEntity SaveContactEntity(ContactEntity contactEntity) {
            // The entity is converted to its Services83 shape before sending, so which of its
            // fields reach the service is decided by ContactEntityConverter.ToServices83, not by
            // this method.
            var parameters = new WcfContactService.SaveContactEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactEntity = ZenreTix.Services83.Converters.ContactEntityConverter.ToServices83(contactEntity)
            };

            // The saved entity comes back through the same converter used for sending.
            // ToServices83 and FromServices83 therefore have to stay in step when a field is
            // added, or the value is lost on one leg of the round trip.
            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginSaveContactEntity,
                     Channel.EndSaveContactEntity).Response);
        }

        /// <summary>
        /// Returns nothing; the response message carries nothing that is read here.
        /// </summary>
        public void DeleteContactEntity(int contactEntityId) {
            // Only the id is sent; no entity conversion is needed for a delete.
            var parameters = new WcfContactService.DeleteContactEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactEntityId = contactEntityId
            };

            // The response message returned here is dropped, and nothing in it is checked.
            TryMethodWithReauthentication(
                parameters,
                Channel.BeginDeleteContactEntity,
                Channel.EndDeleteContactEntity);
        }

        /// <summary>
        /// Reads one contact by id. ContactConverter, which maps the reply, is also used by
        /// GetContactList, GetMyContacts and GetMyRecentContacts for arrays, so a change to it
        /// affects all four methods.
        /// </summary>
        public Contact GetContact(int contactId) {
            var parameters = new WcfContactService.GetContactRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return ZenreTix.Services83.Converters.ContactConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetContact,
                     Channel.EndGetContact).Response);
        }

        /// <summary>
        /// contactCategories and actionType narrow the list on the service side; the array is
        /// passed through as given, with no copy or check here.
        /// </summary>
        public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, ContactAction actionType) {
            // SpecifyKind keeps the clock value and ticks and clears only the Kind marker. For
            // example, 09:00 with Kind Local goes out as 09:00 with Kind Unspecified, so no offset
            // is attached by the serializer; the zone travels separately in the TimeZone header.
            // actionType is mapped to the Services83 enum by ContactActionConverter on the way
            // out.
            var parameters = new WcfContactService.GetMyActiveContactsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ActivityStartTime = DateTime.SpecifyKind(activityStartTime, DateTimeKind.Unspecified),
                ContactCategories = contactCategories,
                ActionType = ZenreTix.Services83.Converters.ContactActionConverter.ToServices83(actionType)
            };

            // The reply is an array, and ContactActivityConverter maps it element by element into
            // CRM ContactActivity objects.
            return ZenreTix.Services83.Converters.ContactActivityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetMyActiveContacts,
                     Channel.EndGetMyActiveContacts).Response);
        }

        /// <summary>
        /// Also takes an int id like GetContact, but calls the GetContactEntity operation and
        /// returns ContactEntity rather than Contact, so the two methods are not interchangeable.
        /// </summary>
        public ContactEntity GetContactEntity(int contactEntityId) {
            var parameters = new WcfContactService.GetContactEntityRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactEntityId = contactEntityId
            };

            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetContactEntity,
                     Channel.EndGetContactEntity).Response);
        }

        /// <summary>
        /// The contact id is the only filter sent; the persons array in the reply is mapped by
        /// PersonConverter, not by the PersonEntityConverter used in AddPerson.
        /// </summary>
        public Person[] GetPersons(int contactId) {
            var parameters = new WcfContactService.GetPersonsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return ZenreTix.Services83.Converters.PersonConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetPersons,
                     Channel.EndGetPersons).Response);
        }

        /// <summary>
        /// Calls GetContactWithPersons but maps the reply with the same ContactEntityConverter as
        /// GetContactEntity. Whatever extra data the entity holds comes from the service's reply,
        /// not from work done here.
        /// </summary>
        public ContactEntity GetContactWithPersons(int contactId) {
            var parameters = new WcfContactService.GetContactWithPersonsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetContactWithPersons,
                     Channel.EndGetContactWithPersons).Response);
        }

        /// <summary>
        /// No id is sent; the request carries only the two headers and the application token.
        /// </summary>
        public ContactEntity GetMyContact() {
            var parameters = new WcfContactService.GetMyContactRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };

            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetMyContact,
                     Channel.EndGetMyContact).Response);
        }

        /// <summary>
        /// Same shape as GetMyContact, calling the GetMyBizCard operation instead; both return a
        /// ContactEntity converted the same way.
        /// </summary>
        public ContactEntity GetMyBizCard() {
            var parameters = new WcfContactService.GetMyBizCardRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };

            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetMyBizCard,
                     Channel.EndGetMyBizCard).Response);
        }

        /// <summary>
        /// Sends the whole entity along with the target country, and returns the entity as the
        /// service reshaped it. The argument itself is not updated in place.
        /// </summary>
        public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId) {
            // The full entity is converted here, so unsaved edits in the argument travel with the
            // request. toCountryId goes as a plain int with no conversion or check.
            var parameters = new WcfContactService.ChangeCountryRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactEntity = ZenreTix.Services83.Converters.ContactEntityConverter.ToServices83(contactEntity),
                ToCountryId = toCountryId
            };

            // Converted back with the same ContactEntityConverter as SaveContactEntity.
            return ZenreTix.Services83.Converters.ContactEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginChangeCountry,
                     Channel.EndChangeCountry).Response);
        }

        /// <summary>
        /// AddressConverter.FromServices83 maps a single address here and an array in
        /// GetQuoteVersionAddresses, so the converter has overloads for both shapes.
        /// </summary>
        public Address GetAddress(int contactId) {
            var parameters = new WcfContactService.GetAddressRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return ZenreTix.Services83.Converters.AddressConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetAddress,
                     Channel.EndGetAddress).Response);
        }

        /// <summary>
        /// Same as GetAddress, but the address is laid out for the given country.
        /// </summary>
        public Address GetAddressByCountry(int contactId, int countryId) {
            // countryId is sent as a second int next to contactId; neither is checked on this
            // side.
            var parameters = new WcfContactService.GetAddressByCountryRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CountryId = countryId
            };

            return ZenreTix.Services83.Converters.AddressConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetAddressByCountry,
                     Channel.EndGetAddressByCountry).Response);
        }

        /// <summary>
        /// The person is converted before sending, and the returned entity is the service's version
        /// of it, not the object passed in.
        /// </summary>
        public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity) {
            // contactId names the contact the person is added to. The PersonEntityConverter pair
            // is used in both directions, so the two mappings must agree on every field.
            var parameters = new WcfContactService.AddPersonRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                NewPersonEntity = ZenreTix.Services83.Converters.PersonEntityConverter.ToServices83(newPersonEntity)
            };

            return ZenreTix.Services83.Converters.PersonEntityConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginAddPerson,
                     Channel.EndAddPerson).Response);
        }

        /// <summary>
        /// The name is sent as given; any matching rules are applied by the service.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name) {
            // The name is assigned directly, so a null or empty string is sent unchanged.
            var parameters = new WcfContactService.GetDuplicatesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            // The reply array is mapped by DuplicateEntryConverter, the same converter whose
            // single-entry ToServices83 is used by CreateNewEntry.
            return ZenreTix.Services83.Converters.DuplicateEntryConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetDuplicates,
                     Channel.EndGetDuplicates).Response);
        }

        /// <summary>
        /// Returns the service's integer response directly, with no conversion, as it is already a
        /// primitive value.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate) {
            // One DuplicateEntry is converted to its Services83 form with the same converter that
            // maps the duplicate arrays.
            var parameters = new WcfContactService.CreateNewEntryRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Duplicate = ZenreTix.Services83.Converters.DuplicateEntryConverter.ToServices83(duplicate)
            };

            // Response is already an int, so it is returned without a converter.
            return TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginCreateNewEntry,
                     Channel.EndCreateNewEntry).Response;
        }

        /// <summary>
        /// Reads the duplicate rules as an array. SetDuplicateRulesStatus sends the same type back,
        /// so reading, editing and sending rules passes them through DuplicateRuleConverter in both
        /// directions.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules() {
            var parameters = new WcfContactService.GetDuplicateRulesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };

            // Only the Response array is read from the reply message.
            return ZenreTix.Services83.Converters.DuplicateRuleConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetDuplicateRules,
                     Channel.EndGetDuplicateRules).Response);
        }

        /// <summary>
        /// The whole rule array is converted and sent in one request; the reply carries nothing
        /// that is read here.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules) {
            // The whole array goes through DuplicateRuleConverter.ToServices83 in one step; the
            // rules are not sent one by one.
            var parameters = new WcfContactService.SetDuplicateRulesStatusRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Rules = ZenreTix.Services83.Converters.DuplicateRuleConverter.ToServices83(rules)
            };

            // The response message is dropped, as in the other void methods.
            TryMethodWithReauthentication(
                parameters,
                Channel.BeginSetDuplicateRulesStatus,
                Channel.EndSetDuplicateRulesStatus);
        }

        /// <summary>
        /// Source and destination ids are not the same kind of argument: the order decides which
        /// company is merged into which. Both flags are sent unchanged and only affect behavior on
        /// the service side.
        /// </summary>
        public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination) {
            // For example, Merge(10, 20, true, false) sends 10 as SourceContactId and 20 as
            // DestinationContactId; swapping the two ints swaps their roles on the service. Both
            // booleans are copied into the request without change.
            var parameters = new WcfContactService.MergeRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                SourceContactId = sourceContactId,
                DestinationContactId = destinationContactId,
                MergeIdenticalPersons = mergeIdenticalPersons,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
            };

            // Nothing from the reply is read.
            TryMethodWithReauthentication(
                parameters,
                Channel.BeginMerge,
                Channel.EndMerge);
        }

        /// <summary>
        /// Returns the raw integer response from the service. The destination name and department
        /// are passed as given, and copyPersons decides on the service side whether people are
        /// copied too.
        /// </summary>
        public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) {
            // The name and department strings are assigned as given, so null or empty values are
            // sent unchanged.
            var parameters = new WcfContactService.CopyRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                SourceContactId = sourceContactId,
                DestinationContactName = destinationContactName,
                DestinationContactDepartment = destinationContactDepartment,
                CopyPersons = copyPersons
            };

            // The int is read straight from Response, with no mapping.
            return TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginCopy,
                     Channel.EndCopy).Response;
        }
        /// <summary>
        /// Like GetDuplicates, but the match uses both name and department.
        /// </summary>
        public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department) {
            // Name and department are sent as two separate fields, not joined into one string.
            var parameters = new WcfContactService.GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                Name = name,
                Department = department
            };

            // The reply uses the same DuplicateEntryConverter array mapping as GetDuplicates.
            return ZenreTix.Services83.Converters.DuplicateEntryConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetNameDepartmentDuplicates,
                     Channel.EndGetNameDepartmentDuplicates).Response);
        }

        /// <summary>
        /// The boolean comes straight from the response; this method does no validation of its own.
        /// </summary>
        public bool IsNumberValid(int contactId, string number) {
            // The contact id and the number string are both sent; the number is not trimmed or
            // parsed here.
            var parameters = new WcfContactService.IsNumberValidRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number
            };

            // The bool comes straight from Response.
            return TryMethodWithReauthentication(
                 parameters,
                 Channel.BeginIsNumberValid,
                 Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// The key is a quote version id, not a contact id, although the request goes to the same
        /// contact service.
        /// </summary>
        public Address[] GetQuoteVersionAddresses(int quoteVersionId) {
            var parameters = new WcfContactService.GetQuoteVersionAddressesRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                QuoteVersionId = quoteVersionId
            };

            // Uses the array overload of AddressConverter.FromServices83.
            return ZenreTix.Services83.Converters.AddressConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetQuoteVersionAddresses,
                     Channel.EndGetQuoteVersionAddresses).Response);
        }

        /// <summary>
        /// The address, its type and the country are each converted or passed separately; the
        /// returned address is the service's saved version.
        /// </summary>
        public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, AddressType addressType, int countryId) {
            // The address and its type go through separate converters, AddressConverter and
            // AddressTypeConverter, while the two ids are plain ints.
            var parameters = new WcfContactService.SaveQuoteVersionAddressRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                QuoteVersionId = quoteVersionId,
                Address = ZenreTix.Services83.Converters.AddressConverter.ToServices83(address),
                AddressType = ZenreTix.Services83.Converters.AddressTypeConverter.ToServices83(addressType),
                CountryId = countryId
            };

            // Maps the reply with the single-address overload of AddressConverter.
            return ZenreTix.Services83.Converters.AddressConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginSaveQuoteVersionAddress,
                     Channel.EndSaveQuoteVersionAddress).Response);
        }

        /// <summary>
        /// The id array is passed through unchanged; what an empty or repeated id yields is decided
        /// by the service.
        /// </summary>
        public Contact[] GetContactList(int[] contactIds) {
            // The int array is assigned directly, so the request holds the caller's own array.
            var parameters = new WcfContactService.GetContactListRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                ContactIds = contactIds
            };

            // Mapped with the array overload of ContactConverter, like GetMyContacts and
            // GetMyRecentContacts.
            return ZenreTix.Services83.Converters.ContactConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetContactList,
                     Channel.EndGetContactList).Response);
        }

        /// <summary>
        /// Takes no arguments; the request holds only the headers and the application token.
        /// </summary>
        public Contact[] GetMyContacts() {
            var parameters = new WcfContactService.GetMyContactsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken
            };

            // Same array mapping as GetContactList.
            return ZenreTix.Services83.Converters.ContactConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetMyContacts,
                     Channel.EndGetMyContacts).Response);

        }

        /// <summary>
        /// The source type is mapped to its Services83 enum before sending; adding a value to
        /// Util.ContactSourceType requires its converter to handle it too.
        /// </summary>
        public Contact[] GetMyRecentContacts(Util.ContactSourceType sourceType) {
            var parameters = new WcfContactService.GetMyRecentContactsRequest(SoCredentials, TimeZone) {
                ApplicationToken = ApplicationToken,
                SourceType = ZenreTix.Services83.Converters.ContactSourceTypeConverter.ToServices83(sourceType)
            };

            // The reply array is mapped by the same ContactConverter overload as GetMyContacts.
            return ZenreTix.Services83.Converters.ContactConverter.FromServices83(TryMethodWithReauthentication(
                     parameters,
                     Channel.BeginGetMyRecentContacts,
                     Channel.EndGetMyRecentContacts).Response);
        }

        /// <summary>
        /// Overridden so the base client uses the channel class below instead of a
        /// factory-generated proxy; every Channel.BeginX/EndX call in this class goes through it.
        /// </summary>
        protected override IWcfContactServiceAsync CreateChannel() {
            // this is the proxy itself, which derives from ClientBase of the async contract; that
            // is the constructor argument the channel class expects.
            return new ContactAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Hand-written channel that maps each Begin/End pair of the async contract onto
        /// ChannelBase.BeginInvoke/EndInvoke. The string given to each call is the operation name
        /// and must match the contract's operation name exactly. A typo compiles but fails only at
        /// run time, when the call is made.
        /// </summary>
        protected class ContactAgentWcfClientChannel : ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync {
            /// <summary>
            /// Passes the owning client to ChannelBase, which ties this channel to that client.
            /// </summary>
            public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client) : base(client) { }
            /// <summary>
            /// Every Begin method wraps its single request message in a one-element array, because
            /// the message-contract request is the operation's only input.
            /// </summary>
            public IAsyncResult BeginCreateDefaultContactEntity(WcfContactService.CreateDefaultContactEntityRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("CreateDefaultContactEntity", new object[] { request }, callback, asyncState); }
            /// <summary>
            /// Every End method passes an empty array because the operations have no out or ref
            /// parameters; the whole reply is the returned response message. The cast must name
            /// that operation's own response type, or EndInvoke's result fails with
            /// InvalidCastException.
            /// </summary>
            public WcfContactService.CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(IAsyncResult result) { return (WcfContactService.CreateDefaultContactEntityResponse)EndInvoke("CreateDefaultContactEntity", new object[] { }, result); }
            /// <summary>
            /// The request passed in already holds the converted entity set up by
            /// SaveContactEntity; this pair only forwards it.
            /// </summary>
            public IAsyncResult BeginSaveContactEntity(WcfContactService.SaveContactEntityRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("SaveContactEntity", new object[] { request }, callback, asyncState); }
            public WcfContactService.SaveContactEntityResponse EndSaveContactEntity(IAsyncResult result) { return (WcfContactService.SaveContactEntityResponse)EndInvoke("SaveContactEntity", new object[] { }, result); }
            /// <summary>
            /// Although DeleteContactEntity ignores the result, EndDeleteContactEntity still casts
            /// it to the operation's own response type.
            /// </summary>
            public IAsyncResult BeginDeleteContactEntity(WcfContactService.DeleteContactEntityRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("DeleteContactEntity", new object[] { request }, callback, asyncState); }
            public WcfContactService.DeleteContactEntityResponse EndDeleteContactEntity(IAsyncResult result) { return (WcfContactService.DeleteContactEntityResponse)EndInvoke("DeleteContactEntity", new object[] { }, result); }
            public IAsyncResult BeginGetContact(WcfContactService.GetContactRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetContact", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetContactResponse EndGetContact(IAsyncResult result) { return (WcfContactService.GetContactResponse)EndInvoke("GetContact", new object[] { }, result); }
            /// <summary>
            /// The request carries the Unspecified-kind start time and the converted action type
            /// prepared by GetMyActiveContacts.
            /// </summary>
            public IAsyncResult BeginGetMyActiveContacts(WcfContactService.GetMyActiveContactsRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetMyActiveContacts", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetMyActiveContactsResponse EndGetMyActiveContacts(IAsyncResult result) { return (WcfContactService.GetMyActiveContactsResponse)EndInvoke("GetMyActiveContacts", new object[] { }, result); }
            public IAsyncResult BeginGetContactEntity(WcfContactService.GetContactEntityRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetContactEntity", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetContactEntityResponse EndGetContactEntity(IAsyncResult result) { return (WcfContactService.GetContactEntityResponse)EndInvoke("GetContactEntity", new object[] { }, result); }
            public IAsyncResult BeginGetPersons(WcfContactService.GetPersonsRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetPersons", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetPersonsResponse EndGetPersons(IAsyncResult result) { return (WcfContactService.GetPersonsResponse)EndInvoke("GetPersons", new object[] { }, result); }
            public IAsyncResult BeginGetContactWithPersons(WcfContactService.GetContactWithPersonsRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetContactWithPersons", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetContactWithPersonsResponse EndGetContactWithPersons(IAsyncResult result) { return (WcfContactService.GetContactWithPersonsResponse)EndInvoke("GetContactWithPersons", new object[] { }, result); }
            public IAsyncResult BeginGetMyContact(WcfContactService.GetMyContactRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetMyContact", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetMyContactResponse EndGetMyContact(IAsyncResult result) { return (WcfContactService.GetMyContactResponse)EndInvoke("GetMyContact", new object[] { }, result); }
            public IAsyncResult BeginGetMyBizCard(WcfContactService.GetMyBizCardRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetMyBizCard", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetMyBizCardResponse EndGetMyBizCard(IAsyncResult result) { return (WcfContactService.GetMyBizCardResponse)EndInvoke("GetMyBizCard", new object[] { }, result); }
            public IAsyncResult BeginChangeCountry(WcfContactService.ChangeCountryRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("ChangeCountry", new object[] { request }, callback, asyncState); }
            public WcfContactService.ChangeCountryResponse EndChangeCountry(IAsyncResult result) { return (WcfContactService.ChangeCountryResponse)EndInvoke("ChangeCountry", new object[] { }, result); }
            public IAsyncResult BeginGetAddress(WcfContactService.GetAddressRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetAddress", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetAddressResponse EndGetAddress(IAsyncResult result) { return (WcfContactService.GetAddressResponse)EndInvoke("GetAddress", new object[] { }, result); }
            public IAsyncResult BeginGetAddressByCountry(WcfContactService.GetAddressByCountryRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetAddressByCountry", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result) { return (WcfContactService.GetAddressByCountryResponse)EndInvoke("GetAddressByCountry", new object[] { }, result); }
            /// <summary>
            /// The request reaching BeginAddPerson carries both the contact id and the converted
            /// person entity.
            /// </summary>
            public IAsyncResult BeginAddPerson(WcfContactService.AddPersonRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("AddPerson", new object[] { request }, callback, asyncState); }
            public WcfContactService.AddPersonResponse EndAddPerson(IAsyncResult result) { return (WcfContactService.AddPersonResponse)EndInvoke("AddPerson", new object[] { }, result); }
            public IAsyncResult BeginGetDuplicates(WcfContactService.GetDuplicatesRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetDuplicates", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetDuplicatesResponse EndGetDuplicates(IAsyncResult result) { return (WcfContactService.GetDuplicatesResponse)EndInvoke("GetDuplicates", new object[] { }, result); }
            /// <summary>
            /// CreateNewEntry's pair returns a response whose Response is the int handed back to
            /// callers unchanged.
            /// </summary>
            public IAsyncResult BeginCreateNewEntry(WcfContactService.CreateNewEntryRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("CreateNewEntry", new object[] { request }, callback, asyncState); }
            public WcfContactService.CreateNewEntryResponse EndCreateNewEntry(IAsyncResult result) { return (WcfContactService.CreateNewEntryResponse)EndInvoke("CreateNewEntry", new object[] { }, result); }
            public IAsyncResult BeginGetDuplicateRules(WcfContactService.GetDuplicateRulesRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetDuplicateRules", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetDuplicateRulesResponse EndGetDuplicateRules(IAsyncResult result) { return (WcfContactService.GetDuplicateRulesResponse)EndInvoke("GetDuplicateRules", new object[] { }, result); }
            public IAsyncResult BeginSetDuplicateRulesStatus(WcfContactService.SetDuplicateRulesStatusRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("SetDuplicateRulesStatus", new object[] { request }, callback, asyncState); }
            public WcfContactService.SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(IAsyncResult result) { return (WcfContactService.SetDuplicateRulesStatusResponse)EndInvoke("SetDuplicateRulesStatus", new object[] { }, result); }
            /// <summary>
            /// The operation string "Merge" must match the contract exactly, like every other name
            /// in this class.
            /// </summary>
            public IAsyncResult BeginMerge(WcfContactService.MergeRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("Merge", new object[] { request }, callback, asyncState); }
            public WcfContactService.MergeResponse EndMerge(IAsyncResult result) { return (WcfContactService.MergeResponse)EndInvoke("Merge", new object[] { }, result); }
            /// <summary>
            /// Copy's response, like CreateNewEntry's, carries an int read directly by the outer
            /// method.
            /// </summary>
            public IAsyncResult BeginCopy(WcfContactService.CopyRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("Copy", new object[] { request }, callback, asyncState); }
            public WcfContactService.CopyResponse EndCopy(IAsyncResult result) { return (WcfContactService.CopyResponse)EndInvoke("Copy", new object[] { }, result); }
            public IAsyncResult BeginGetNameDepartmentDuplicates(WcfContactService.GetNameDepartmentDuplicatesRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetNameDepartmentDuplicates", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(IAsyncResult result) { return (WcfContactService.GetNameDepartmentDuplicatesResponse)EndInvoke("GetNameDepartmentDuplicates", new object[] { }, result); }
            /// <summary>
            /// IsNumberValid's End result supplies the bool returned by the outer method.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(WcfContactService.IsNumberValidRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("IsNumberValid", new object[] { request }, callback, asyncState); }
            public WcfContactService.IsNumberValidResponse EndIsNumberValid(IAsyncResult result) { return (WcfContactService.IsNumberValidResponse)EndInvoke("IsNumberValid", new object[] { }, result); }
            public IAsyncResult BeginGetQuoteVersionAddresses(WcfContactService.GetQuoteVersionAddressesRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetQuoteVersionAddresses", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(IAsyncResult result) { return (WcfContactService.GetQuoteVersionAddressesResponse)EndInvoke("GetQuoteVersionAddresses", new object[] { }, result); }
            public IAsyncResult BeginSaveQuoteVersionAddress(WcfContactService.SaveQuoteVersionAddressRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("SaveQuoteVersionAddress", new object[] { request }, callback, asyncState); }
            public WcfContactService.SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(IAsyncResult result) { return (WcfContactService.SaveQuoteVersionAddressResponse)EndInvoke("SaveQuoteVersionAddress", new object[] { }, result); }
            public IAsyncResult BeginGetContactList(WcfContactService.GetContactListRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetContactList", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetContactListResponse EndGetContactList(IAsyncResult result) { return (WcfContactService.GetContactListResponse)EndInvoke("GetContactList", new object[] { }, result); }
            public IAsyncResult BeginGetMyContacts(WcfContactService.GetMyContactsRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetMyContacts", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetMyContactsResponse EndGetMyContacts(IAsyncResult result) { return (WcfContactService.GetMyContactsResponse)EndInvoke("GetMyContacts", new object[] { }, result); }
            /// <summary>
            /// The last pair follows the same pattern. Adding an operation means adding a Begin/End
            /// pair here, with the contract's operation name and response type, as well as the
            /// outer method that calls it.
            /// </summary>
            public IAsyncResult BeginGetMyRecentContacts(WcfContactService.GetMyRecentContactsRequest request, AsyncCallback callback, object asyncState) { return BeginInvoke("GetMyRecentContacts", new object[] { request }, callback, asyncState); }
            public WcfContactService.GetMyRecentContactsResponse EndGetMyRecentContacts(IAsyncResult result) { return (WcfContactService.GetMyRecentContactsResponse)EndInvoke("GetMyRecentContacts", new object[] { }, result); }
        }

        /// <summary>
        /// Services83 has nothing to call, so this throws at once. The exception carries this
        /// proxy's runtime type and the Services83 version.
        /// </summary>
        public void DeleteExpired()
        {
            // The Services83 contract has no DeleteExpired operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// contactId and limit are never read; the method throws before any request is built.
        /// </summary>
        public ContactSummary GetContactSummary(int contactId, int limit)
        {
            // The Services83 contract has no GetContactSummary operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// No request is sent, and the id is ignored.
        /// </summary>
        public void Undelete(int id)
        {
            // The Services83 contract has no Undelete operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }

        /// <summary>
        /// No local validation is done in place of the missing operation; the method throws like
        /// the other three.
        /// </summary>
        public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
        {
            // The Services83 contract has no ValidateContactEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services83);
        }
    }
}
