/*
 * Exposes the contact operations of IContactAgent over a WCF service by turning each call into a
 * request message, running it through an asynchronous Begin/End pair and converting the reply back
 * into the caller's types. Each public method builds a new request from the inherited
 * SoCredentials, TimeZone and ApplicationToken and maps its arguments with a Services87 converter.
 * It then hands the request and the matching Channel Begin/End delegates to the inherited
 * TryMethodWithReauthentication and reads Response from what that returns. The nested
 * ContactAgentWcfClientChannel, supplied through CreateChannel, forwards each Begin/End call to
 * ChannelBase by operation name. ValidateContactEntity sends nothing and throws instead.
 */
using System;
using System.ServiceModel;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfContactService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute pairs this proxy with IContactAgent and ServiceAgentVersion.Services87;
    /// nothing in this class reads it. The class is both the WCF client, through SoWcfClientAsync
    /// over IWcfContactServiceAsync, and the IContactAgent implementation, so every interface
    /// method reaches Channel and the header properties directly without a separate client object.
    /// </summary>
    [AgentRemote(typeof(IContactAgent), ServiceAgentVersion.Services87)]
    internal class ContactAgentWcfProxy :
        SoWcfClientAsync<IWcfContactServiceAsync>, IContactAgent
    {
        /// <summary>
        /// Creates an instance of a <see cref="ContactAgentWcfProxy"/> using ZenreTix Authentication
        /// </summary>
        /// <param name="serviceURL">url of the service</param>
        /// <param name="applicationToken">application token sent with each request</param>
        /// <param name="ticket">credentials ticket</param>
        /// <param name="timeZoneId">id of the caller's time zone</param>
        public ContactAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #region IContactAgent Members

        /// <summary>
        /// Sends a request that carries only the headers and the application token, so the returned
        /// entity comes entirely from the service reply.
        /// </summary>
        public ContactEntity CreateDefaultContactEntity()
        {
            // The request constructor takes the credentials and time-zone values from the base
            // client, while ApplicationToken is set in the initializer; because a new request is
            // built on every call, each call picks up whatever values those properties hold at
            // that moment.
            var request = new CreateDefaultContactEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken};

            // The helper receives the unstarted Begin/End delegates rather than a finished result,
            // so the network call is started inside it and not here; its return value is the
            // object whose Response the next line converts.
            var result = TryMethodWithReauthentication(request, Channel.BeginCreateDefaultContactEntity, Channel.EndCreateDefaultContactEntity);

            // The Services87 entity is mapped back to the caller's ContactEntity, so the public
            // methods of this class return only converted or primitive values, never wire types.
            return ContactEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends a whole entity and hands back the entity from the reply; nothing here writes into
        /// the argument, so any values the service sets are visible to the caller only through the
        /// return value.
        /// </summary>
        public ContactEntity SaveContactEntity(ContactEntity contactEntity)
        {
            // The argument is converted inside the object initializer, which runs before
            // TryMethodWithReauthentication is called, so a conversion failure surfaces before any
            // network call is begun.
            var request = new SaveContactEntityRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactEntity = ContactEntityConverter.ToServices87(contactEntity)
            };

            // Writes go through the same helper as reads; this class adds no separate handling for
            // operations that change data.
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveContactEntity, Channel.EndSaveContactEntity);

            // The reply is converted with the same ContactEntityConverter used for
            // CreateDefaultContactEntity and GetContactEntity, so saved and fetched entities have
            // the same caller type.
            return ContactEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Deletes by id and returns nothing.
        /// </summary>
        public void DeleteContactEntity(int contactEntityId)
        {
            var request = new DeleteContactEntityRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactEntityId = contactEntityId
            };

            // The helper's result is discarded, so the only outcome visible to the caller is that
            // the method returns normally or an exception propagates out of the helper.
            TryMethodWithReauthentication(request, Channel.BeginDeleteContactEntity, Channel.EndDeleteContactEntity);
        }


        /// <summary>
        /// Fetches one contact by id and maps it with ContactConverter to a Contact, a different
        /// caller type from the ContactEntity returned by GetContactEntity.
        /// </summary>
        public Contact GetContact(int contactId)
        {
            var request = new GetContactRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // The id is passed through unchanged; this proxy does no range or existence check, so
            // any value, including zero or negative, reaches the service as given.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContact, Channel.EndGetContact);

            return ContactConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Requests active contacts starting from a given time, filtered by category ids and an
        /// action type that is translated to its Services87 form.
        /// </summary>
        public ContactActivity[] GetMyActiveContacts(DateTime activityStartTime, int[] contactCategories, CRM.Services.Util.ContactAction actionType)
        {
            // DateTime.SpecifyKind relabels the start time as Unspecified without changing its
            // ticks, so the data contract serializer writes the clock value with no UTC marker or
            // offset; a Local 14:00 goes out as plain 14:00 rather than 14:00 with the machine's
            // offset. The category array is sent as the caller passed it.
            var request = new GetMyActiveContactsRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ActivityStartTime = DateTime.SpecifyKind(activityStartTime, DateTimeKind.Unspecified),
                ContactCategories = contactCategories,
                ActionType = ContactActionConverter.ToServices87(actionType)
            };

            // Uses the same helper and delegate pairing as every other call; only the Begin/End
            // pair and the request type differ.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyActiveContacts, Channel.EndGetMyActiveContacts);

            // The reply is an array of activities converted as a whole by
            // ContactActivityConverter.
            return ContactActivityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Fetches the full ContactEntity for an id, unlike GetContact, which returns the Contact
        /// type.
        /// </summary>
        public ContactEntity GetContactEntity(int contactEntityId)
        {
            var request = new GetContactEntityRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactEntityId = contactEntityId
            };

            // The Begin and End delegates passed here must belong to the same operation; mixing
            // operations would make the End cast in the channel fail, since each End casts to its
            // own response type.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactEntity, Channel.EndGetContactEntity);

            return ContactEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends a bare id under the request field Id; nothing here ties that id to a particular
        /// kind of record.
        /// </summary>
        public void Undelete(int id)
        {
            var request = new UndeleteRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                Id = id
            };

            // As with the deletes, the result is dropped and success is signalled only by
            // returning without an exception.
            TryMethodWithReauthentication(request, Channel.BeginUndelete, Channel.EndUndelete);
        }

        /// <summary>
        /// Returns the persons of a contact as an array converted by PersonConverter.
        /// </summary>
        public Person[] GetPersons(int contactId)
        {
            var request = new GetPersonsRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // Only the contact id travels in the request; the returned persons come from the
            // service, not from any local state of this proxy.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetPersons, Channel.EndGetPersons);

            return PersonConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Uses its own operation and response type but maps the reply with the same
        /// ContactEntityConverter as GetContactEntity, so both methods return the same caller type.
        /// </summary>
        public ContactEntity GetContactWithPersons(int contactId)
        {
            var request = new GetContactWithPersonsRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            // A single helper call, so the contact and its persons arrive in one request and one
            // reply.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactWithPersons, Channel.EndGetContactWithPersons);

            return ContactEntityConverter.FromServices87(result.Response);
        }


        /// <summary>
        /// The request carries no identifier of its own, so the contact returned can depend only on
        /// the credentials, time zone and token sent with it.
        /// </summary>
        public ContactEntity GetMyContact()
        {
            var request = new GetMyContactRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            // The reply is converted to a ContactEntity like the other entity-returning calls.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyContact, Channel.EndGetMyContact);

            return ContactEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Like GetMyContact, this request has no parameters beyond the headers and token; it uses
        /// a separate operation and response type but the same converter.
        /// </summary>
        public ContactEntity GetMyBizCard()
        {
            var request = new GetMyBizCardRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyBizCard, Channel.EndGetMyBizCard);

            return ContactEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends the caller's entity, not just its id, together with the target country id, so
        /// edits in the argument travel with the request; the changed entity comes back only
        /// through the return value.
        /// </summary>
        public ContactEntity ChangeCountry(ContactEntity contactEntity, int toCountryId)
        {
            // Both the entity conversion and the country id are set in the initializer, so a
            // failed conversion stops the call before it starts.
            var request = new ChangeCountryRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactEntity = ContactEntityConverter.ToServices87(contactEntity),
                ToCountryId = toCountryId
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginChangeCountry, Channel.EndChangeCountry);

            return ContactEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Returns the address of a contact converted by AddressConverter.
        /// </summary>
        public Address GetAddress(int contactId)
        {
            var request = new GetAddressRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetAddress, Channel.EndGetAddress);

            return AddressConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Like GetAddress but also sends a country id; both ids are passed unchanged and
        /// unchecked.
        /// </summary>
        public Address GetAddressByCountry(int contactId, int countryId)
        {
            var request = new GetAddressByCountryRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CountryId = countryId
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry);

            return AddressConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Adds a person to a contact by sending the contact id and a converted PersonEntity.
        /// </summary>
        public PersonEntity AddPerson(int contactId, PersonEntity newPersonEntity)
        {
            var request = new AddPersonRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                NewPersonEntity = PersonEntityConverter.ToServices87(newPersonEntity)
            };

            // The reply is converted back with PersonEntityConverter, the same converter used for
            // the outgoing entity, so the caller gets the person as the service returned it.
            var result = TryMethodWithReauthentication(request, Channel.BeginAddPerson, Channel.EndAddPerson);

            return PersonEntityConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends the name string unchanged; no trimming, null check or empty check is done here.
        /// </summary>
        public DuplicateEntry[] GetDuplicates(string name)
        {
            var request = new GetDuplicatesRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                Name = name
            };

            // The reply is an array of duplicate entries converted by DuplicateEntryConverter.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetDuplicates, Channel.EndGetDuplicates);

            return DuplicateEntryConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends one converted DuplicateEntry and returns an int.
        /// </summary>
        public int CreateNewEntry(DuplicateEntry duplicate)
        {
            var request = new CreateNewEntryRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                Duplicate = DuplicateEntryConverter.ToServices87(duplicate)
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginCreateNewEntry, Channel.EndCreateNewEntry);

            // The response is already a primitive, so it is returned directly with no converter.
            return result.Response;
        }

        /// <summary>
        /// Requests the duplicate rules with no arguments beyond the headers and token.
        /// </summary>
        public DuplicateRule[] GetDuplicateRules()
        {
            var request = new GetDuplicateRulesRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetDuplicateRules, Channel.EndGetDuplicateRules);

            return DuplicateRuleConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Converts the whole rules array with DuplicateRuleConverter and sends it in one request.
        /// </summary>
        public void SetDuplicateRulesStatus(DuplicateRule[] rules)
        {
            var request = new SetDuplicateRulesStatusRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                Rules = DuplicateRuleConverter.ToServices87(rules)
            };

            // The reply is discarded; this method returns nothing about which rules were changed.
            TryMethodWithReauthentication(request, Channel.BeginSetDuplicateRulesStatus, Channel.EndSetDuplicateRulesStatus);
        }

        /// <summary>
        /// Copies four values one-to-one into the request; source and destination are separate
        /// integer fields, so passing them in the wrong order is not caught here.
        /// </summary>
        public void Merge(int sourceContactId, int destinationContactId, bool mergeIdenticalPersons, bool replaceEmptyFieldsOnDestination)
        {
            var request = new MergeRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                SourceContactId = sourceContactId,
                DestinationContactId = destinationContactId,
                MergeIdenticalPersons = mergeIdenticalPersons,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
            };

            // No response value is used, so the caller learns only that the call completed or
            // threw.
            TryMethodWithReauthentication(request, Channel.BeginMerge, Channel.EndMerge);
        }

        /// <summary>
        /// Sends the source id, the new name and department, and a flag for copying persons, and
        /// returns the int from the reply.
        /// </summary>
        public int Copy(int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons)
        {
            var request = new CopyRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                SourceContactId = sourceContactId,
                DestinationContactName = destinationContactName,
                DestinationContactDepartment = destinationContactDepartment,
                CopyPersons = copyPersons
            };

            // The response is returned directly because it is already an int.
            var result = TryMethodWithReauthentication(request, Channel.BeginCopy, Channel.EndCopy);

            return result.Response;
        }

        /// <summary>
        /// Like GetDuplicates but with a department as a second string; both strings are sent
        /// unchanged.
        /// </summary>
        public DuplicateEntry[] GetNameDepartmentDuplicates(string name, string department)
        {
            var request = new GetNameDepartmentDuplicatesRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                Name = name,
                Department = department
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetNameDepartmentDuplicates, Channel.EndGetNameDepartmentDuplicates);

            return DuplicateEntryConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends a contact id and a number string and returns the service's answer.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            var request = new IsNumberValidRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid);

            // The bool response is returned directly, so the decision comes from the service reply
            // and not from any local check.
            return result.Response;
        }

        /// <summary>
        /// Returns the addresses tied to a quote version, converted as an array by
        /// AddressConverter.
        /// </summary>
        public Address[] GetQuoteVersionAddresses(int quoteVersionId)
        {
            var request = new GetQuoteVersionAddressesRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                QuoteVersionId = quoteVersionId
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetQuoteVersionAddresses, Channel.EndGetQuoteVersionAddresses);

            return AddressConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Saves an address for a quote version, converting both the address and the
        /// ZenreTix.Data.AddressType to Services87 forms; the country id is sent as is.
        /// </summary>
        public Address SaveQuoteVersionAddress(int quoteVersionId, Address address, ZenreTix.Data.AddressType addressType, int countryId)
        {
            var request = new SaveQuoteVersionAddressRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                QuoteVersionId = quoteVersionId,
                Address = AddressConverter.ToServices87(address),
                AddressType = AddressTypeConverter.ToServices87(addressType),
                CountryId = countryId
            };

            // The saved address from the reply is converted back and returned, so the argument
            // itself is not updated.
            var result = TryMethodWithReauthentication(request, Channel.BeginSaveQuoteVersionAddress, Channel.EndSaveQuoteVersionAddress);

            return AddressConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends a request with no parameters; which records count as expired is not decided in
        /// this class.
        /// </summary>
        public void DeleteExpired()
        {
            var request = new DeleteExpiredRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            TryMethodWithReauthentication(request, Channel.BeginDeleteExpired, Channel.EndDeleteExpired);
        }

        /// <summary>
        /// The limit is passed unchanged; no range check is done here, so zero or negative values
        /// reach the service as given.
        /// </summary>
        public ContactSummary GetContactSummary(int contactId, int limit)
        {
            var request = new GetContactSummaryRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Limit = limit
            };

            // The reply is converted by ContactSummaryConverter into the caller's ContactSummary.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactSummary, Channel.EndGetContactSummary);

            return ContactSummaryConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// Sends the id array as given, with no null, empty or duplicate checks.
        /// </summary>
        public Contact[] GetContactList(int[] contactIds)
        {
            var request = new GetContactListRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                ContactIds = contactIds
            };

            // The reply array is converted by ContactConverter, the same converter GetContact uses
            // for a single contact.
            var result = TryMethodWithReauthentication(request, Channel.BeginGetContactList, Channel.EndGetContactList);

            return ContactConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// No parameters are sent, so the list returned can depend only on the headers and token.
        /// </summary>
        public Contact[] GetMyContacts()
        {
            var request = new GetMyContactsRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            
            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyContacts, Channel.EndGetMyContacts);

            return ContactConverter.FromServices87(result.Response);
        }

        /// <summary>
        /// The source type is translated with ContactSourceTypeConverter before sending; the reply
        /// is converted like GetMyContacts.
        /// </summary>
        public Contact[] GetMyRecentContacts(CRM.Services.Util.ContactSourceType sourceType)
        {
            var request = new GetMyRecentContactsRequest(SoCredentials, TimeZone) 
            { 
                ApplicationToken = ApplicationToken,
                SourceType = ContactSourceTypeConverter.ToServices87(sourceType)
            };

            var result = TryMethodWithReauthentication(request, Channel.BeginGetMyRecentContacts, Channel.EndGetMyRecentContacts);

            return ContactConverter.FromServices87(result.Response);
        }

        #endregion
        /// <summary>
        /// ClientBase obtains its channel through this override, so every Channel Begin/End call
        /// made above goes through the nested channel class instead of a generated proxy.
        /// </summary>
        protected override IWcfContactServiceAsync CreateChannel()
        {
            // The channel is built around this client, so it uses this proxy's endpoint and
            // settings.
            return new ContactAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements each Begin/End pair of IWcfContactServiceAsync by hand, passing an operation
        /// name and an argument array to ChannelBase; the string in each pair must match the
        /// contract's operation name, or the call fails at runtime rather than at compile time.
        /// </summary>
        protected class ContactAgentWcfClientChannel : ChannelBase<IWcfContactServiceAsync>, IWcfContactServiceAsync
        {
            /// <summary>
            /// The client argument is handed to ChannelBase, which uses it for every BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public ContactAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfContactServiceAsync> client)
                : base(client)
            {
            }
            /// <summary>
            /// The request is the single input parameter, so it is placed in a one-element argument
            /// array.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultContactEntity(CreateDefaultContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // BeginInvoke starts the named operation and returns the IAsyncResult the matching
                // End method needs; callback and asyncState pass through untouched.
                System.IAsyncResult _result = base.BeginInvoke("CreateDefaultContactEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The End half of the pair receives the IAsyncResult returned by
            /// BeginCreateDefaultContactEntity.
            /// </summary>
            public CreateDefaultContactEntityResponse EndCreateDefaultContactEntity(System.IAsyncResult result)
            {
                // An empty argument array is passed because the operation has no out or ref
                // parameters for EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the result is cast to the operation's response
                // type; the operation name must be the same string used in the Begin method.
                CreateDefaultContactEntityResponse _result = ((CreateDefaultContactEntityResponse)(base.EndInvoke("CreateDefaultContactEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same pattern as the pair above, carrying the converted entity to the
            /// SaveContactEntity operation.
            /// </summary>
            public System.IAsyncResult BeginSaveContactEntity(SaveContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveContactEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to SaveContactEntityResponse; the name string must match the one in
            /// BeginSaveContactEntity.
            /// </summary>
            public SaveContactEntityResponse EndSaveContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveContactEntityResponse _result = ((SaveContactEntityResponse)(base.EndInvoke("SaveContactEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Carries the delete request to DeleteContactEntity; the End method still returns a
            /// response object even though the public method ignores it.
            /// </summary>
            public System.IAsyncResult BeginDeleteContactEntity(DeleteContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContactEntity", _args, callback, asyncState);
                return _result;
            }
            public DeleteContactEntityResponse EndDeleteContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteContactEntityResponse _result = ((DeleteContactEntityResponse)(base.EndInvoke("DeleteContactEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetContact; the request object is the only element in the argument
            /// array.
            /// </summary>
            public System.IAsyncResult BeginGetContact(GetContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContact", _args, callback, asyncState);
                return _result;
            }
            public GetContactResponse EndGetContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactResponse _result = ((GetContactResponse)(base.EndInvoke("GetContact", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetMyActiveContacts; the start time has already been relabelled as
            /// Unspecified before it reaches this point.
            /// </summary>
            public System.IAsyncResult BeginGetMyActiveContacts(GetMyActiveContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyActiveContacts", _args, callback, asyncState);
                return _result;
            }
            public GetMyActiveContactsResponse EndGetMyActiveContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyActiveContactsResponse _result = ((GetMyActiveContactsResponse)(base.EndInvoke("GetMyActiveContacts", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetContactEntity.
            /// </summary>
            public System.IAsyncResult BeginGetContactEntity(GetContactEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactEntity", _args, callback, asyncState);
                return _result;
            }
            public GetContactEntityResponse EndGetContactEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactEntityResponse _result = ((GetContactEntityResponse)(base.EndInvoke("GetContactEntity", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for Undelete; its response is discarded by the public method.
            /// </summary>
            public System.IAsyncResult BeginUndelete(UndeleteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Undelete", _args, callback, asyncState);
                return _result;
            }
            public UndeleteResponse EndUndelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                UndeleteResponse _result = ((UndeleteResponse)(base.EndInvoke("Undelete", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetPersons.
            /// </summary>
            public System.IAsyncResult BeginGetPersons(GetPersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPersons", _args, callback, asyncState);
                return _result;
            }
            public GetPersonsResponse EndGetPersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetPersonsResponse _result = ((GetPersonsResponse)(base.EndInvoke("GetPersons", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetContactWithPersons.
            /// </summary>
            public System.IAsyncResult BeginGetContactWithPersons(GetContactWithPersonsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactWithPersons", _args, callback, asyncState);
                return _result;
            }
            public GetContactWithPersonsResponse EndGetContactWithPersons(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactWithPersonsResponse _result = ((GetContactWithPersonsResponse)(base.EndInvoke("GetContactWithPersons", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetMyContact; the request carries only headers and token.
            /// </summary>
            public System.IAsyncResult BeginGetMyContact(GetMyContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyContact", _args, callback, asyncState);
                return _result;
            }
            public GetMyContactResponse EndGetMyContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyContactResponse _result = ((GetMyContactResponse)(base.EndInvoke("GetMyContact", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetMyBizCard.
            /// </summary>
            public System.IAsyncResult BeginGetMyBizCard(GetMyBizCardRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyBizCard", _args, callback, asyncState);
                return _result;
            }
            public GetMyBizCardResponse EndGetMyBizCard(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyBizCardResponse _result = ((GetMyBizCardResponse)(base.EndInvoke("GetMyBizCard", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for ChangeCountry; the request already holds the converted entity and
            /// target country.
            /// </summary>
            public System.IAsyncResult BeginChangeCountry(ChangeCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ChangeCountry", _args, callback, asyncState);
                return _result;
            }
            public ChangeCountryResponse EndChangeCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ChangeCountryResponse _result = ((ChangeCountryResponse)(base.EndInvoke("ChangeCountry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetAddress.
            /// </summary>
            public System.IAsyncResult BeginGetAddress(GetAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAddress", _args, callback, asyncState);
                return _result;
            }
            public GetAddressResponse EndGetAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAddressResponse _result = ((GetAddressResponse)(base.EndInvoke("GetAddress", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetAddressByCountry.
            /// </summary>
            public System.IAsyncResult BeginGetAddressByCountry(GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
                return _result;
            }
            public GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetAddressByCountryResponse _result = ((GetAddressByCountryResponse)(base.EndInvoke("GetAddressByCountry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for AddPerson.
            /// </summary>
            public System.IAsyncResult BeginAddPerson(AddPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("AddPerson", _args, callback, asyncState);
                return _result;
            }
            public AddPersonResponse EndAddPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                AddPersonResponse _result = ((AddPersonResponse)(base.EndInvoke("AddPerson", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetDuplicates.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicates(GetDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDuplicates", _args, callback, asyncState);
                return _result;
            }
            public GetDuplicatesResponse EndGetDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetDuplicatesResponse _result = ((GetDuplicatesResponse)(base.EndInvoke("GetDuplicates", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for CreateNewEntry, whose response the public method returns as an int.
            /// </summary>
            public System.IAsyncResult BeginCreateNewEntry(CreateNewEntryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("CreateNewEntry", _args, callback, asyncState);
                return _result;
            }
            public CreateNewEntryResponse EndCreateNewEntry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CreateNewEntryResponse _result = ((CreateNewEntryResponse)(base.EndInvoke("CreateNewEntry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetDuplicateRules.
            /// </summary>
            public System.IAsyncResult BeginGetDuplicateRules(GetDuplicateRulesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetDuplicateRules", _args, callback, asyncState);
                return _result;
            }
            public GetDuplicateRulesResponse EndGetDuplicateRules(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetDuplicateRulesResponse _result = ((GetDuplicateRulesResponse)(base.EndInvoke("GetDuplicateRules", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for SetDuplicateRulesStatus.
            /// </summary>
            public System.IAsyncResult BeginSetDuplicateRulesStatus(SetDuplicateRulesStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SetDuplicateRulesStatus", _args, callback, asyncState);
                return _result;
            }
            public SetDuplicateRulesStatusResponse EndSetDuplicateRulesStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SetDuplicateRulesStatusResponse _result = ((SetDuplicateRulesStatusResponse)(base.EndInvoke("SetDuplicateRulesStatus", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for Merge.
            /// </summary>
            public System.IAsyncResult BeginMerge(MergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Merge", _args, callback, asyncState);
                return _result;
            }
            public MergeResponse EndMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                MergeResponse _result = ((MergeResponse)(base.EndInvoke("Merge", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for Copy.
            /// </summary>
            public System.IAsyncResult BeginCopy(CopyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("Copy", _args, callback, asyncState);
                return _result;
            }
            public CopyResponse EndCopy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                CopyResponse _result = ((CopyResponse)(base.EndInvoke("Copy", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetNameDepartmentDuplicates.
            /// </summary>
            public System.IAsyncResult BeginGetNameDepartmentDuplicates(GetNameDepartmentDuplicatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNameDepartmentDuplicates", _args, callback, asyncState);
                return _result;
            }
            public GetNameDepartmentDuplicatesResponse EndGetNameDepartmentDuplicates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetNameDepartmentDuplicatesResponse _result = ((GetNameDepartmentDuplicatesResponse)(base.EndInvoke("GetNameDepartmentDuplicates", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for IsNumberValid.
            /// </summary>
            public System.IAsyncResult BeginIsNumberValid(IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
                return _result;
            }
            public IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                IsNumberValidResponse _result = ((IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetQuoteVersionAddresses.
            /// </summary>
            public System.IAsyncResult BeginGetQuoteVersionAddresses(GetQuoteVersionAddressesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetQuoteVersionAddresses", _args, callback, asyncState);
                return _result;
            }
            public GetQuoteVersionAddressesResponse EndGetQuoteVersionAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetQuoteVersionAddressesResponse _result = ((GetQuoteVersionAddressesResponse)(base.EndInvoke("GetQuoteVersionAddresses", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for SaveQuoteVersionAddress.
            /// </summary>
            public System.IAsyncResult BeginSaveQuoteVersionAddress(SaveQuoteVersionAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveQuoteVersionAddress", _args, callback, asyncState);
                return _result;
            }
            public SaveQuoteVersionAddressResponse EndSaveQuoteVersionAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SaveQuoteVersionAddressResponse _result = ((SaveQuoteVersionAddressResponse)(base.EndInvoke("SaveQuoteVersionAddress", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for DeleteExpired.
            /// </summary>
            public System.IAsyncResult BeginDeleteExpired(DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteExpired", _args, callback, asyncState);
                return _result;
            }
            public DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                DeleteExpiredResponse _result = ((DeleteExpiredResponse)(base.EndInvoke("DeleteExpired", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetContactSummary.
            /// </summary>
            public System.IAsyncResult BeginGetContactSummary(GetContactSummaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactSummary", _args, callback, asyncState);
                return _result;
            }
            public GetContactSummaryResponse EndGetContactSummary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactSummaryResponse _result = ((GetContactSummaryResponse)(base.EndInvoke("GetContactSummary", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetContactList.
            /// </summary>
            public System.IAsyncResult BeginGetContactList(GetContactListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetContactList", _args, callback, asyncState);
                return _result;
            }
            public GetContactListResponse EndGetContactList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetContactListResponse _result = ((GetContactListResponse)(base.EndInvoke("GetContactList", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetMyContacts.
            /// </summary>
            public System.IAsyncResult BeginGetMyContacts(GetMyContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyContacts", _args, callback, asyncState);
                return _result;
            }
            public GetMyContactsResponse EndGetMyContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyContactsResponse _result = ((GetMyContactsResponse)(base.EndInvoke("GetMyContacts", _args, result)));
                return _result;
            }
            /// <summary>
            /// Begin half for GetMyRecentContacts; the source type was converted before the request
            /// was built.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentContacts(GetMyRecentContactsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentContacts", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Last End method; as in the others, the cast must match the response type of the
            /// operation named in its Begin method.
            /// </summary>
            public GetMyRecentContactsResponse EndGetMyRecentContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                GetMyRecentContactsResponse _result = ((GetMyRecentContactsResponse)(base.EndInvoke("GetMyRecentContacts", _args, result)));
                return _result;
            }
        }

        /// <summary>
        /// Sends no request and always throws AgentMissingMethodException with this type and the
        /// Services87 version, so a caller that needs validation must catch that exception when
        /// talking to this version.
        /// </summary>
        public StringDictionary ValidateContactEntity(ContactEntity contactEntity)
        {
            // The Services87 contract has no ValidateContactEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services87);
        }
    }
}
