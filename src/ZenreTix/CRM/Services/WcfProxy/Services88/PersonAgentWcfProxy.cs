/*
 * Exposes the person, consent, rank, temporary-key and bounce operations of IPersonAgent by
 * forwarding each one to the WCF contract IWcfPersonServiceAsync. Every public method builds a
 * request with the credentials and time zone read from the base client, sets the application
 * token, and converts ZenreTix.Data arguments to wire types through the Services88 converters. It
 * then passes the request to the inherited TryMethodWithReauthentication helper together with the
 * matching Begin/End pair from Channel, and converts the Response payload back. The nested channel
 * class comes from the CreateChannel override and turns each Begin/End pair into name-keyed
 * BeginInvoke/EndInvoke calls. The URL, token, ticket and time zone are passed to the base at
 * construction; the shared state lives there, not in this class.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Description;

using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88.Wcf.WcfPersonService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute takes the IPersonAgent interface and ServiceAgentVersion.Services88 as
    /// arguments, which ties this class to that interface and version for any code that reads the
    /// attribute by reflection.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(IPersonAgent), Reflection.ServiceAgentVersion.Services88)]
    internal class PersonAgentWcfProxy : SoWcfClientAsync<IWcfPersonServiceAsync>, IPersonAgent
    {
        /// <summary>
        /// The URL and application token go to the base client unchanged, while the ticket is
        /// wrapped in an SoCredentialsHeader and the time-zone id in an SoTimeZoneHeader. Nothing
        /// is validated in this constructor, so any checking of these values is left to the base or
        /// the server.
        /// </summary>
        public PersonAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Takes no input of its own and returns whatever entity the server builds. The wire object
        /// is turned into a PersonEntity by PersonEntityConverter.FromServices88.
        /// </summary>
        public PersonEntity CreateDefaultPersonEntity()
        {
            // The request constructor receives the credentials and time zone, and the object
            // initializer then adds ApplicationToken. Every request type in this class is filled
            // the same way, so changes to how these three values are supplied affect all
            // operations alike.
            var request = new CreateDefaultPersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The helper gets the request and the channel's Begin and End methods for the same
            // operation, and its result exposes the wire payload as Response. Only that payload is
            // converted; the rest of the helper's result is dropped.
            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultPersonEntityRequest, CreateDefaultPersonEntityResponse>(request, Channel.BeginCreateDefaultPersonEntity, Channel.EndCreateDefaultPersonEntity).Response);
        }

        /// <summary>
        /// Converts the caller's entity to the wire form before sending and returns a new
        /// conversion of the server's reply. Callers should use the returned entity, because the
        /// result comes from the response rather than from the argument.
        /// </summary>
        public PersonEntity SavePersonEntity(PersonEntity personEntity)
        {
            var request = new SavePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices88(personEntity)
            };

            // FromServices88 runs on the response payload, so any values the server sets or
            // changes on save are present only in the returned PersonEntity.
            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<SavePersonEntityRequest, SavePersonEntityResponse>(request, Channel.BeginSavePersonEntity, Channel.EndSavePersonEntity).Response);
        }

        /// <summary>
        /// Sends only the id. The response object produced by the helper is discarded, so the
        /// caller gets no value back.
        /// </summary>
        public void DeletePersonEntity(int personEntityId)
        {
            var request = new DeletePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId
            };

            TryMethodWithReauthentication<DeletePersonEntityRequest, DeletePersonEntityResponse>(request, Channel.BeginDeletePersonEntity, Channel.EndDeletePersonEntity);
        }

        /// <summary>
        /// Same shape as CreateDefaultPersonEntity, but the wire payload is converted with
        /// ConsentPersonConverter into a ConsentPerson.
        /// </summary>
        public ConsentPerson CreateDefaultConsentPerson()
        {
            var request = new CreateDefaultConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return ConsentPersonConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultConsentPersonRequest, CreateDefaultConsentPersonResponse>(request, Channel.BeginCreateDefaultConsentPerson, Channel.EndCreateDefaultConsentPerson).Response);
        }

        /// <summary>
        /// The argument goes out through ConsentPersonConverter.ToServices88. The returned
        /// ConsentPerson is built from the server's response, not from the object passed in.
        /// </summary>
        public ConsentPerson SaveConsentPerson(ConsentPerson consentPerson)
        {
            var request = new SaveConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPerson = ConsentPersonConverter.ToServices88(consentPerson)
            };

            return ConsentPersonConverter.FromServices88(TryMethodWithReauthentication<SaveConsentPersonRequest, SaveConsentPersonResponse>(request, Channel.BeginSaveConsentPerson, Channel.EndSaveConsentPerson).Response);
        }

        /// <summary>
        /// Sends the ConsentPerson id and discards the typed response. Nothing is read back from
        /// the server reply.
        /// </summary>
        public void DeleteConsentPerson(int consentPersonId)
        {
            var request = new DeleteConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId
            };

            TryMethodWithReauthentication<DeleteConsentPersonRequest, DeleteConsentPersonResponse>(request, Channel.BeginDeleteConsentPerson, Channel.EndDeleteConsentPerson);
        }

        /// <summary>
        /// Fetches by id and converts the payload with PersonConverter, which yields the lighter
        /// Person type instead of the PersonEntity used by GetPersonEntity.
        /// </summary>
        public Person GetPerson(int personId)
        {
            var request = new GetPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetPersonRequest, GetPersonResponse>(request, Channel.BeginGetPerson, Channel.EndGetPerson).Response);
        }

        /// <summary>
        /// Fetches by id and converts with PersonEntityConverter, producing the full PersonEntity
        /// that SavePersonEntity and ValidatePersonEntity accept.
        /// </summary>
        public PersonEntity GetPersonEntity(int personEntityId)
        {
            var request = new GetPersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId
            };

            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<GetPersonEntityRequest, GetPersonEntityResponse>(request, Channel.BeginGetPersonEntity, Channel.EndGetPersonEntity).Response);
        }

        /// <summary>
        /// The id is sent as the request's Id field with no indication of entity type beyond the
        /// operation name. The reply is discarded.
        /// </summary>
        public void Undelete(int id)
        {
            var request = new UndeleteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            TryMethodWithReauthentication<UndeleteRequest, UndeleteResponse>(request, Channel.BeginUndelete, Channel.EndUndelete);
        }

        /// <summary>
        /// Takes no id: the request carries only the shared credentials, time zone and token, so
        /// the server has nothing else to pick the person from. The result passes through
        /// PersonEntityConverter.
        /// </summary>
        public PersonEntity GetMyPerson()
        {
            var request = new GetMyPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<GetMyPersonRequest, GetMyPersonResponse>(request, Channel.BeginGetMyPerson, Channel.EndGetMyPerson).Response);
        }

        /// <summary>
        /// All five search strings are copied into the request as given, including nulls or empty
        /// strings. How they are combined to pick a person is left to the server, and the reply is
        /// converted to a PersonEntity.
        /// </summary>
        public PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            var request = new GetSalesRepRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber
            };

            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<GetSalesRepRequest, GetSalesRepResponse>(request, Channel.BeginGetSalesRep, Channel.EndGetSalesRep).Response);
        }

        /// <summary>
        /// Returns the server's phone list converted element by element through
        /// EntityElementConverter into an EntityElement array.
        /// </summary>
        public EntityElement[] GetPhones(int personId)
        {
            var request = new GetPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return EntityElementConverter.FromServices88(TryMethodWithReauthentication<GetPhonesRequest, GetPhonesResponse>(request, Channel.BeginGetPhones, Channel.EndGetPhones).Response);
        }

        /// <summary>
        /// Sends both the converted entity and the target country id in one request. The reply,
        /// converted back to a PersonEntity, is the value to keep after the change.
        /// </summary>
        public PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId)
        {
            var request = new ChangeCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices88(personEntity),
                ToCountryId = toCountryId
            };

            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<ChangeCountryRequest, ChangeCountryResponse>(request, Channel.BeginChangeCountry, Channel.EndChangeCountry).Response);
        }

        /// <summary>
        /// Asks for a person's address with no country given. The wire address is mapped to Address
        /// by AddressConverter.
        /// </summary>
        public Address GetAddress(int personId)
        {
            var request = new GetAddressRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return AddressConverter.FromServices88(TryMethodWithReauthentication<GetAddressRequest, GetAddressResponse>(request, Channel.BeginGetAddress, Channel.EndGetAddress).Response);
        }

        /// <summary>
        /// Like GetAddress, but also carries the country id, so the server can supply the address
        /// for that country. The same AddressConverter maps the reply.
        /// </summary>
        public Address GetAddressByCountry(int personId, int countryId)
        {
            var request = new GetAddressByCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                CountryId = countryId
            };

            return AddressConverter.FromServices88(TryMethodWithReauthentication<GetAddressByCountryRequest, GetAddressByCountryResponse>(request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry).Response);
        }

        /// <summary>
        /// Fetches the picture for one person. The conversion is done by a cast rather than a
        /// converter class.
        /// </summary>
        public Image GetPersonImage(int personId)
        {
            var request = new GetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            // The Response payload is cast straight to Image, so this line depends on an explicit
            // conversion existing between the wire payload type and that Image type.
            return (Image)TryMethodWithReauthentication<GetPersonImageRequest, GetPersonImageResponse>(request, Channel.BeginGetPersonImage, Channel.EndGetPersonImage).Response;
        }

        /// <summary>
        /// Uploads a picture for the given person id. The reply is discarded.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {
            var request = new SetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Image = (Byte[])image
            };

            TryMethodWithReauthentication<SetPersonImageRequest, SetPersonImageResponse>(request, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
        }

        /// <summary>
        /// Asks the server for a default PersonEntity keyed by the given contact id. The reply is
        /// converted with PersonEntityConverter.
        /// </summary>
        public PersonEntity CreateDefaultByContactId(int contactId)
        {
            var request = new CreateDefaultByContactIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultByContactIdRequest, CreateDefaultByContactIdResponse>(request, Channel.BeginCreateDefaultByContactId, Channel.EndCreateDefaultByContactId).Response);
        }

        /// <summary>
        /// Moves a person to another contact after the given date. Only the date's kind is adjusted
        /// before sending, and the reply is discarded.
        /// </summary>
        public void Move(int personId, int destinationContactId, DateTime moveAfterDate)
        {
            var request = new MoveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DestinationContactId = destinationContactId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified)
            };

            TryMethodWithReauthentication<MoveRequest, MoveResponse>(request, Channel.BeginMove, Channel.EndMove);
        }

        /// <summary>
        /// Passes both person ids and the two flags through unchanged. The date gets the same
        /// Unspecified relabeling as in Move, and the reply is discarded.
        /// </summary>
        public void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
        {
            var request = new MergeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourcePersonId = sourcePersonId,
                DestinationPersonId = destinationPersonId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified),
                DeleteSource = deleteSource,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination

            };

            TryMethodWithReauthentication<MergeRequest, MergeResponse>(request, Channel.BeginMerge, Channel.EndMerge);
        }

        /// <summary>
        /// All three credential strings and the contact id are copied into the request without
        /// checks. The server's reply comes back as a PersonEntity.
        /// </summary>
        public PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            var request = new CreateDefaultFromCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue
            };

            return PersonEntityConverter.FromServices88(TryMethodWithReauthentication<CreateDefaultFromCredentialRequest, CreateDefaultFromCredentialResponse>(request, Channel.BeginCreateDefaultFromCredential, Channel.EndCreateDefaultFromCredential).Response);
        }

        /// <summary>
        /// The bool comes straight from the Response payload with no converter, because it is
        /// already a plain type.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            var request = new IsNumberValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number
            };

            return TryMethodWithReauthentication<IsNumberValidRequest, IsNumberValidResponse>(request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }

        /// <summary>
        /// Sends the person id and the four strings as given and discards the reply. Nothing in
        /// this method checks that the purpose or legal base is set.
        /// </summary>
        public void SetConsent(int personId, string purpose, string source, string legalBase, string comment)
        {
            var request = new SetConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
                Source = source,
                LegalBase = legalBase,
                Comment = comment
            };

            TryMethodWithReauthentication<SetConsentRequest, SetConsentResponse>(request, Channel.BeginSetConsent, Channel.EndSetConsent);
        }

        /// <summary>
        /// The purpose string selects which consent to drop. The reply object is discarded.
        /// </summary>
        public void RemoveConsent(int personId, string purpose)
        {
            var request = new RemoveConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose
            };

            TryMethodWithReauthentication<RemoveConsentRequest, RemoveConsentResponse>(request, Channel.BeginRemoveConsent, Channel.EndRemoveConsent);
        }

        /// <summary>
        /// Like IsNumberValid, the bool Response is returned without conversion.
        /// </summary>
        public bool HasConsent(int personId, string purpose)
        {
            var request = new HasConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
            };

            return TryMethodWithReauthentication<HasConsentRequest, HasConsentResponse>(request, Channel.BeginHasConsent, Channel.EndHasConsent).Response;
        }

        /// <summary>
        /// Converts the returned array with ConsentInfoConverter into ConsentInfo entries for the
        /// given person.
        /// </summary>
        public ConsentInfo[] GetConsentInfos(int personId)
        {
            var request = new GetConsentInfosRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return ConsentInfoConverter.FromServices88(TryMethodWithReauthentication<GetConsentInfosRequest, GetConsentInfosResponse>(request, Channel.BeginGetConsentInfos, Channel.EndGetConsentInfos).Response);
        }

        /// <summary>
        /// Passes all five arguments through, including the template id and culture LCID. The
        /// method returns nothing, so the caller receives no value from the send.
        /// </summary>
        public void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject)
        {
            var request = new SendConsentConfirmationEmailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                EmailTemplateId = emailTemplateId,
                CultureLcidId = cultureLcidId,
                Subject = subject
            };

            TryMethodWithReauthentication<SendConsentConfirmationEmailRequest, SendConsentConfirmationEmailResponse>(request, Channel.BeginSendConsentConfirmationEmail, Channel.EndSendConsentConfirmationEmail);
        }

        /// <summary>
        /// Both arrays are placed in the request without copying or filtering. The server's match
        /// is mapped to a ResolvedPerson by ResolvedPersonConverter.
        /// </summary>
        public ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails)
        {
            var request = new ResolvePersonFromInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails,
            };

            return ResolvedPersonConverter.FromServices88(TryMethodWithReauthentication<ResolvePersonFromInfoRequest, ResolvePersonFromInfoResponse>(request, Channel.BeginResolvePersonFromInfo, Channel.EndResolvePersonFromInfo).Response);
        }

        /// <summary>
        /// The setAsPrimaryEmail flag travels as SetAsPrimaryEmail. The reply is discarded.
        /// </summary>
        public void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail)
        {
            var request = new AddEmailAddressToPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                SetAsPrimaryEmail = setAsPrimaryEmail
            };

            TryMethodWithReauthentication<AddEmailAddressToPersonRequest, AddEmailAddressToPersonResponse>(request, Channel.BeginAddEmailAddressToPerson, Channel.EndAddEmailAddressToPerson);
        }

        /// <summary>
        /// The domain enum is mapped to its wire counterpart by TemporaryKeyDomainConverter, and
        /// the expiry date is relabeled Unspecified as in Move.
        /// </summary>
        public string CreateTemporaryKey(TemporaryKeyDomain domain, int targetId, int personId, DateTime expires)
        {
            var request = new CreateTemporaryKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Domain = TemporaryKeyDomainConverter.ToServices88(domain),
                TargetId = targetId,
                PersonId = personId,
                Expires = DateTime.SpecifyKind(expires, DateTimeKind.Unspecified)
            };

            // The key is returned as the raw string Response, with no converter between the wire
            // reply and the caller.
            return TryMethodWithReauthentication<CreateTemporaryKeyRequest, CreateTemporaryKeyResponse>(request, Channel.BeginCreateTemporaryKey, Channel.EndCreateTemporaryKey).Response;
        }

        /// <summary>
        /// Sends the key string as given and maps the server's answer to TemporaryKeyInfo through
        /// TemporaryKeyInfoConverter.
        /// </summary>
        public TemporaryKeyInfo CheckTemporaryKey(string temporaryKey)
        {
            var request = new CheckTemporaryKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemporaryKey = temporaryKey
            };

            return TemporaryKeyInfoConverter.FromServices88(TryMethodWithReauthentication<CheckTemporaryKeyRequest, CheckTemporaryKeyResponse>(request, Channel.BeginCheckTemporaryKey, Channel.EndCheckTemporaryKey).Response);
        }

        /// <summary>
        /// Uses the same TemporaryKeyDomainConverter mapping as CreateTemporaryKey, so both calls
        /// send the domain in the same wire form.
        /// </summary>
        public void DeleteTemporaryKeysOfDomain(TemporaryKeyDomain domain, int personId)
        {
            var request = new DeleteTemporaryKeysOfDomainRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Domain = TemporaryKeyDomainConverter.ToServices88(domain),
                PersonId = personId
            };

            TryMethodWithReauthentication<DeleteTemporaryKeysOfDomainRequest, DeleteTemporaryKeysOfDomainResponse>(request, Channel.BeginDeleteTemporaryKeysOfDomain, Channel.EndDeleteTemporaryKeysOfDomain);
        }

        /// <summary>
        /// Carries no parameters beyond the shared headers and token. The reply is discarded.
        /// </summary>
        public void DeleteExpired()
        {
            var request = new DeleteExpiredRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            TryMethodWithReauthentication<DeleteExpiredRequest, DeleteExpiredResponse>(request, Channel.BeginDeleteExpired, Channel.EndDeleteExpired);
        }

        /// <summary>
        /// Sends the person id and the limit unchanged, then maps the reply with
        /// PersonSummaryConverter. Any range checks on the limit happen outside this method.
        /// </summary>
        public PersonSummary GetPersonSummary(int personId, int limit)
        {
            var request = new GetPersonSummaryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Limit = limit
            };

            return PersonSummaryConverter.FromServices88(TryMethodWithReauthentication<GetPersonSummaryRequest, GetPersonSummaryResponse>(request, Channel.BeginGetPersonSummary, Channel.EndGetPersonSummary).Response);
        }

        /// <summary>
        /// Sends one email address and discards the reply. The AddBounceWithCount variant also
        /// sends a count.
        /// </summary>
        public void AddBounce(string emailAddress)
        {
            var request = new AddBounceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EmailAddress = emailAddress
            };

            TryMethodWithReauthentication<AddBounceRequest, AddBounceResponse>(request, Channel.BeginAddBounce, Channel.EndAddBounce);
        }

        /// <summary>
        /// The entity is converted with ToServices88 exactly as for saving.
        /// CustomConverters.FromServices88 turns the reply into a StringDictionary, so the caller
        /// reads the outcome as string keys and values.
        /// </summary>
        public StringDictionary ValidatePersonEntity(PersonEntity personEntity)
        {
            var request = new ValidatePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices88(personEntity)
            };

            return CustomConverters.FromServices88(TryMethodWithReauthentication<ValidatePersonEntityRequest, ValidatePersonEntityResponse>(request, Channel.BeginValidatePersonEntity, Channel.EndValidatePersonEntity).Response);
        }

        /// <summary>
        /// Same as AddBounce, but the count argument is sent unchanged as Counts.
        /// </summary>
        public void AddBounceWithCount(string emailAddress, int counts)
        {
            var request = new AddBounceWithCountRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                EmailAddress = emailAddress,
                Counts = counts
            };

            TryMethodWithReauthentication<AddBounceWithCountRequest, AddBounceWithCountResponse>(request, Channel.BeginAddBounceWithCount, Channel.EndAddBounceWithCount);
        }

        /// <summary>
        /// The id array is sent as given, and PersonConverter maps the returned array into Person
        /// objects.
        /// </summary>
        public Person[] GetPersonList(int[] personIds)
        {
            var request = new GetPersonListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonIds = personIds
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetPersonListRequest, GetPersonListResponse>(request, Channel.BeginGetPersonList, Channel.EndGetPersonList).Response);
        }

        /// <summary>
        /// Sends a contact id and maps the returned array with PersonConverter, the same conversion
        /// used by GetPersonList.
        /// </summary>
        public Person[] GetPersonsFromContact(int contactId)
        {
            var request = new GetPersonsFromContactRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetPersonsFromContactRequest, GetPersonsFromContactResponse>(request, Channel.BeginGetPersonsFromContact, Channel.EndGetPersonsFromContact).Response);
        }

        /// <summary>
        /// Same as GetPersonsFromContact but keyed by project id.
        /// </summary>
        public Person[] GetPersonsFromProject(int projectId)
        {
            var request = new GetPersonsFromProjectRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetPersonsFromProjectRequest, GetPersonsFromProjectResponse>(request, Channel.BeginGetPersonsFromProject, Channel.EndGetPersonsFromProject).Response);
        }

        /// <summary>
        /// Sends no parameters of its own, so the result depends only on the shared credentials,
        /// time zone and token. PersonConverter maps the array.
        /// </summary>
        public Person[] GetColleagues()
        {
            var request = new GetColleaguesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetColleaguesRequest, GetColleaguesResponse>(request, Channel.BeginGetColleagues, Channel.EndGetColleagues).Response);
        }

        /// <summary>
        /// Sends a department id and maps the returned array with PersonConverter.
        /// </summary>
        public Person[] GetColleaguesByDepartment(int departmentId)
        {
            var request = new GetColleaguesByDepartmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetColleaguesByDepartmentRequest, GetColleaguesByDepartmentResponse>(request, Channel.BeginGetColleaguesByDepartment, Channel.EndGetColleaguesByDepartment).Response);
        }

        /// <summary>
        /// The source type is mapped by AssociateSourceTypeConverter and the count is sent
        /// unchanged. The returned array goes through PersonConverter.
        /// </summary>
        public Person[] GetColleaguesBySource(Util.AssociateSourceType sourceType, int count)
        {
            var request = new GetColleaguesBySourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceType = AssociateSourceTypeConverter.ToServices88(sourceType),
                Count = count
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetColleaguesBySourceRequest, GetColleaguesBySourceResponse>(request, Channel.BeginGetColleaguesBySource, Channel.EndGetColleaguesBySource).Response);
        }

        /// <summary>
        /// Takes no id and returns the single Person the server sends back, converted by
        /// PersonConverter.
        /// </summary>
        public Person GetMyOwner()
        {
            var request = new GetMyOwnerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetMyOwnerRequest, GetMyOwnerResponse>(request, Channel.BeginGetMyOwner, Channel.EndGetMyOwner).Response);
        }

        /// <summary>
        /// Sends one person id and converts the single returned Person with PersonConverter.
        /// </summary>
        public Person GetOwnerOnPersonId(int personId)
        {
            var request = new GetOwnerOnPersonIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return PersonConverter.FromServices88(TryMethodWithReauthentication<GetOwnerOnPersonIdRequest, GetOwnerOnPersonIdResponse>(request, Channel.BeginGetOwnerOnPersonId, Channel.EndGetOwnerOnPersonId).Response);
        }

        /// <summary>
        /// moveUp is sent as given, and the int Response is returned without conversion.
        /// </summary>
        public int ChangePersonRank(int personId, bool moveUp)
        {
            var request = new ChangePersonRankRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                MoveUp = moveUp
            };

            return TryMethodWithReauthentication<ChangePersonRankRequest, ChangePersonRankResponse>(request, Channel.BeginChangePersonRank, Channel.EndChangePersonRank).Response;
        }

        /// <summary>
        /// desiredRank is a short here and is sent unchanged. The bool Response is returned as is.
        /// </summary>
        public bool SetPersonRank(int personId, short desiredRank)
        {
            var request = new SetPersonRankRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DesiredRank = desiredRank
            };

            return TryMethodWithReauthentication<SetPersonRankRequest, SetPersonRankResponse>(request, Channel.BeginSetPersonRank, Channel.EndSetPersonRank).Response;
        }

        /// <summary>
        /// Sends a contact id and returns the bool Response directly.
        /// </summary>
        public bool NormalizeRanks(int contactId)
        {
            var request = new NormalizeRanksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return TryMethodWithReauthentication<NormalizeRanksRequest, NormalizeRanksResponse>(request, Channel.BeginNormalizeRanks, Channel.EndNormalizeRanks).Response;
        }

        /// <summary>
        /// Fetches by ConsentPerson id and converts with ConsentPersonConverter, the same mapping
        /// used by SaveConsentPerson.
        /// </summary>
        public ConsentPerson GetConsentPerson(int consentPersonId)
        {
            var request = new GetConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId
            };

            return ConsentPersonConverter.FromServices88(TryMethodWithReauthentication<GetConsentPersonRequest, GetConsentPersonResponse>(request, Channel.BeginGetConsentPerson, Channel.EndGetConsentPerson).Response);
        }

        #region Channel
        /// <summary>
        /// The base client calls this override when it needs its channel, so the Channel used by
        /// every method above is a PersonAgentWcfClientChannel built on this proxy.
        /// </summary>
        protected override IWcfPersonServiceAsync CreateChannel()
        {
            // Passing this works because the proxy is itself a ClientBase of
            // IWcfPersonServiceAsync, which is the type the nested constructor expects.
            return new PersonAgentWcfClientChannel(this);
        }
        /// <summary>
        /// Implements the async contract by hand on top of ClientBase's ChannelBase. Each Begin
        /// method packs its one request into an object array, and each End method casts EndInvoke's
        /// result to the typed response; both name the operation by string.
        /// </summary>
        protected class PersonAgentWcfClientChannel : ChannelBase<IWcfPersonServiceAsync>, IWcfPersonServiceAsync
        {
            /// <summary>
            /// Only forwards the client to ChannelBase, which holds the link to the proxy's
            /// endpoint and channel.
            /// </summary>
            public PersonAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPersonServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// BeginInvoke finds the contract operation by the name string, so that string must
            /// match the operation name exactly; a mismatch shows only at run time. _args has a
            /// single slot because the request message is the operation's only parameter.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultPersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultPersonEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultPersonEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// EndInvoke gets an empty array because these operations have no out or ref parameters
            /// to fill. Its object result is cast to the response type, so it must match what the
            /// server returns for that operation.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultPersonEntityResponse)(base.EndInvoke("CreateDefaultPersonEntity", _args, result)));
            }

            /// <summary>
            /// Starts "SavePersonEntity" with the request as the lone argument. callback and
            /// asyncState are passed to BeginInvoke untouched.
            /// </summary>
            public System.IAsyncResult BeginSavePersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.SavePersonEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SavePersonEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Must receive the IAsyncResult from BeginSavePersonEntity; the cast fixes the result
            /// to SavePersonEntityResponse.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfPersonService.SavePersonEntityResponse EndSavePersonEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.SavePersonEntityResponse)(base.EndInvoke("SavePersonEntity", _args, result)));
            }

            /// <summary>
            /// Same packing as the other Begin methods. The name string is the only thing that
            /// routes this call to "DeletePersonEntity".
            /// </summary>
            public System.IAsyncResult BeginDeletePersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.DeletePersonEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeletePersonEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The typed response is returned here even though DeletePersonEntity in the proxy
            /// discards it.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfPersonService.DeletePersonEntityResponse EndDeletePersonEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.DeletePersonEntityResponse)(base.EndInvoke("DeletePersonEntity", _args, result)));
            }

            /// <summary>
            /// Starts "CreateDefaultConsentPerson". The request carries no fields beyond the shared
            /// headers and token.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultConsentPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultConsentPerson", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultConsentPersonResponse)(base.EndInvoke("CreateDefaultConsentPerson", _args, result)));
            }

            /// <summary>
            /// Starts "SaveConsentPerson", passing the already converted wire ConsentPerson inside
            /// the request.
            /// </summary>
            public System.IAsyncResult BeginSaveConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.SaveConsentPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConsentPerson", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.SaveConsentPersonResponse EndSaveConsentPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.SaveConsentPersonResponse)(base.EndInvoke("SaveConsentPerson", _args, result)));
            }

            /// <summary>
            /// Starts "DeleteConsentPerson", routed by name like the others.
            /// </summary>
            public System.IAsyncResult BeginDeleteConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.DeleteConsentPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteConsentPerson", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.DeleteConsentPersonResponse EndDeleteConsentPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.DeleteConsentPersonResponse)(base.EndInvoke("DeleteConsentPerson", _args, result)));
            }

            /// <summary>
            /// Starts "GetPerson". The IAsyncResult returned must later be passed to EndGetPerson.
            /// </summary>
            public System.IAsyncResult BeginGetPerson(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPerson", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonResponse EndGetPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonResponse)(base.EndInvoke("GetPerson", _args, result)));
            }

            /// <summary>
            /// Starts "GetPersonEntity", with the id carried inside the request object.
            /// </summary>
            public System.IAsyncResult BeginGetPersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonEntity", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonEntityResponse EndGetPersonEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonEntityResponse)(base.EndInvoke("GetPersonEntity", _args, result)));
            }

            /// <summary>
            /// Starts "Undelete". The name is generic, so the string must stay exactly "Undelete"
            /// to reach the right operation.
            /// </summary>
            public System.IAsyncResult BeginUndelete(ZenreTix.Services88.Wcf.WcfPersonService.UndeleteRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Undelete", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.UndeleteResponse EndUndelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.UndeleteResponse)(base.EndInvoke("Undelete", _args, result)));
            }

            /// <summary>
            /// Starts "GetMyPerson" with a request holding only the shared headers and token.
            /// </summary>
            public System.IAsyncResult BeginGetMyPerson(ZenreTix.Services88.Wcf.WcfPersonService.GetMyPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyPerson", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetMyPersonResponse EndGetMyPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetMyPersonResponse)(base.EndInvoke("GetMyPerson", _args, result)));
            }

            /// <summary>
            /// Starts "GetSalesRep", carrying all five search strings in one request.
            /// </summary>
            public System.IAsyncResult BeginGetSalesRep(ZenreTix.Services88.Wcf.WcfPersonService.GetSalesRepRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetSalesRep", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetSalesRepResponse EndGetSalesRep(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetSalesRepResponse)(base.EndInvoke("GetSalesRep", _args, result)));
            }

            /// <summary>
            /// Starts "GetPhones". The response is cast in EndGetPhones and converted in the proxy.
            /// </summary>
            public System.IAsyncResult BeginGetPhones(ZenreTix.Services88.Wcf.WcfPersonService.GetPhonesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPhones", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPhonesResponse EndGetPhones(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPhonesResponse)(base.EndInvoke("GetPhones", _args, result)));
            }

            /// <summary>
            /// Starts "ChangeCountry", whose request holds both the wire entity and the target
            /// country id.
            /// </summary>
            public System.IAsyncResult BeginChangeCountry(ZenreTix.Services88.Wcf.WcfPersonService.ChangeCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangeCountry", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.ChangeCountryResponse EndChangeCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.ChangeCountryResponse)(base.EndInvoke("ChangeCountry", _args, result)));
            }

            /// <summary>
            /// Starts "GetAddress", routed by name.
            /// </summary>
            public System.IAsyncResult BeginGetAddress(ZenreTix.Services88.Wcf.WcfPersonService.GetAddressRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAddress", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetAddressResponse EndGetAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetAddressResponse)(base.EndInvoke("GetAddress", _args, result)));
            }

            /// <summary>
            /// Starts "GetAddressByCountry". The name differs from GetAddress only by suffix, so
            /// the two strings must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetAddressByCountry(ZenreTix.Services88.Wcf.WcfPersonService.GetAddressByCountryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetAddressByCountryResponse EndGetAddressByCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetAddressByCountryResponse)(base.EndInvoke("GetAddressByCountry", _args, result)));
            }

            /// <summary>
            /// Starts "GetPersonImage". The payload's cast to Image happens in the proxy, not here.
            /// </summary>
            public System.IAsyncResult BeginGetPersonImage(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonImage", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonImageResponse EndGetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonImageResponse)(base.EndInvoke("GetPersonImage", _args, result)));
            }

            /// <summary>
            /// Starts "SetPersonImage", with the image already cast to a byte array inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSetPersonImage(ZenreTix.Services88.Wcf.WcfPersonService.SetPersonImageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPersonImage", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.SetPersonImageResponse EndSetPersonImage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.SetPersonImageResponse)(base.EndInvoke("SetPersonImage", _args, result)));
            }

            /// <summary>
            /// Starts "CreateDefaultByContactId", routed by name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultByContactId(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultByContactIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultByContactId", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultByContactIdResponse)(base.EndInvoke("CreateDefaultByContactId", _args, result)));
            }

            /// <summary>
            /// Starts "Move", with the date already relabeled Unspecified by the proxy.
            /// </summary>
            public System.IAsyncResult BeginMove(ZenreTix.Services88.Wcf.WcfPersonService.MoveRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Move", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.MoveResponse EndMove(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.MoveResponse)(base.EndInvoke("Move", _args, result)));
            }

            /// <summary>
            /// Starts "Merge", with both person ids and both flags in the one request object.
            /// </summary>
            public System.IAsyncResult BeginMerge(ZenreTix.Services88.Wcf.WcfPersonService.MergeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("Merge", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.MergeResponse EndMerge(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.MergeResponse)(base.EndInvoke("Merge", _args, result)));
            }

            /// <summary>
            /// Starts "CreateDefaultFromCredential", routed by name.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultFromCredential(ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultFromCredentialRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateDefaultFromCredential", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.CreateDefaultFromCredentialResponse)(base.EndInvoke("CreateDefaultFromCredential", _args, result)));
            }

            /// <summary>
            /// Starts "IsNumberValid". The bool comes back in the response object's Response
            /// member.
            /// </summary>
            public System.IAsyncResult BeginIsNumberValid(ZenreTix.Services88.Wcf.WcfPersonService.IsNumberValidRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.IsNumberValidResponse EndIsNumberValid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
            }

            /// <summary>
            /// Starts "SetConsent", carrying the purpose, source, legal base and comment strings.
            /// </summary>
            public System.IAsyncResult BeginSetConsent(ZenreTix.Services88.Wcf.WcfPersonService.SetConsentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetConsent", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.SetConsentResponse EndSetConsent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.SetConsentResponse)(base.EndInvoke("SetConsent", _args, result)));
            }

            /// <summary>
            /// Starts "RemoveConsent", routed by name.
            /// </summary>
            public System.IAsyncResult BeginRemoveConsent(ZenreTix.Services88.Wcf.WcfPersonService.RemoveConsentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveConsent", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.RemoveConsentResponse EndRemoveConsent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.RemoveConsentResponse)(base.EndInvoke("RemoveConsent", _args, result)));
            }

            /// <summary>
            /// Starts "HasConsent". The proxy reads the bool from the response cast in
            /// EndHasConsent.
            /// </summary>
            public System.IAsyncResult BeginHasConsent(ZenreTix.Services88.Wcf.WcfPersonService.HasConsentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasConsent", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.HasConsentResponse EndHasConsent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.HasConsentResponse)(base.EndInvoke("HasConsent", _args, result)));
            }

            /// <summary>
            /// Starts "GetConsentInfos", routed by name.
            /// </summary>
            public System.IAsyncResult BeginGetConsentInfos(ZenreTix.Services88.Wcf.WcfPersonService.GetConsentInfosRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentInfos", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetConsentInfosResponse EndGetConsentInfos(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetConsentInfosResponse)(base.EndInvoke("GetConsentInfos", _args, result)));
            }

            /// <summary>
            /// Starts "SendConsentConfirmationEmail", with the five email-related fields inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSendConsentConfirmationEmail(ZenreTix.Services88.Wcf.WcfPersonService.SendConsentConfirmationEmailRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendConsentConfirmationEmail", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.SendConsentConfirmationEmailResponse)(base.EndInvoke("SendConsentConfirmationEmail", _args, result)));
            }

            /// <summary>
            /// Starts "ResolvePersonFromInfo". The two string arrays travel inside the request, not
            /// as separate arguments.
            /// </summary>
            public System.IAsyncResult BeginResolvePersonFromInfo(ZenreTix.Services88.Wcf.WcfPersonService.ResolvePersonFromInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ResolvePersonFromInfo", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.ResolvePersonFromInfoResponse)(base.EndInvoke("ResolvePersonFromInfo", _args, result)));
            }

            /// <summary>
            /// Starts "AddEmailAddressToPerson", routed by name.
            /// </summary>
            public System.IAsyncResult BeginAddEmailAddressToPerson(ZenreTix.Services88.Wcf.WcfPersonService.AddEmailAddressToPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddEmailAddressToPerson", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.AddEmailAddressToPersonResponse)(base.EndInvoke("AddEmailAddressToPerson", _args, result)));
            }

            /// <summary>
            /// Starts "CreateTemporaryKey", with the domain already mapped to its wire enum.
            /// </summary>
            public System.IAsyncResult BeginCreateTemporaryKey(ZenreTix.Services88.Wcf.WcfPersonService.CreateTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryKey", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.CreateTemporaryKeyResponse EndCreateTemporaryKey(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.CreateTemporaryKeyResponse)(base.EndInvoke("CreateTemporaryKey", _args, result)));
            }

            /// <summary>
            /// Starts "CheckTemporaryKey", routed by name.
            /// </summary>
            public System.IAsyncResult BeginCheckTemporaryKey(ZenreTix.Services88.Wcf.WcfPersonService.CheckTemporaryKeyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CheckTemporaryKey", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.CheckTemporaryKeyResponse EndCheckTemporaryKey(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.CheckTemporaryKeyResponse)(base.EndInvoke("CheckTemporaryKey", _args, result)));
            }

            /// <summary>
            /// Starts "DeleteTemporaryKeysOfDomain", routed by name.
            /// </summary>
            public System.IAsyncResult BeginDeleteTemporaryKeysOfDomain(ZenreTix.Services88.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteTemporaryKeysOfDomain", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse EndDeleteTemporaryKeysOfDomain(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.DeleteTemporaryKeysOfDomainResponse)(base.EndInvoke("DeleteTemporaryKeysOfDomain", _args, result)));
            }

            /// <summary>
            /// Starts "DeleteExpired" with a request that holds only the shared headers and token.
            /// </summary>
            public System.IAsyncResult BeginDeleteExpired(ZenreTix.Services88.Wcf.WcfPersonService.DeleteExpiredRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("DeleteExpired", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.DeleteExpiredResponse EndDeleteExpired(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.DeleteExpiredResponse)(base.EndInvoke("DeleteExpired", _args, result)));
            }

            /// <summary>
            /// Starts "GetPersonSummary", carrying the person id and the limit.
            /// </summary>
            public System.IAsyncResult BeginGetPersonSummary(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonSummaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonSummary", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonSummaryResponse EndGetPersonSummary(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonSummaryResponse)(base.EndInvoke("GetPersonSummary", _args, result)));
            }

            /// <summary>
            /// Starts "AddBounce". It is separate from "AddBounceWithCount" and must keep its own
            /// name string.
            /// </summary>
            public System.IAsyncResult BeginAddBounce(ZenreTix.Services88.Wcf.WcfPersonService.AddBounceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddBounce", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.AddBounceResponse EndAddBounce(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.AddBounceResponse)(base.EndInvoke("AddBounce", _args, result)));
            }

            /// <summary>
            /// Starts "ValidatePersonEntity". The entity goes out in the same wire form used by
            /// SavePersonEntity.
            /// </summary>
            public System.IAsyncResult BeginValidatePersonEntity(ZenreTix.Services88.Wcf.WcfPersonService.ValidatePersonEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ValidatePersonEntity", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.ValidatePersonEntityResponse EndValidatePersonEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.ValidatePersonEntityResponse)(base.EndInvoke("ValidatePersonEntity", _args, result)));
            }
            /// <summary>
            /// Starts "AddBounceWithCount", routed by name.
            /// </summary>
            public System.IAsyncResult BeginAddBounceWithCount(ZenreTix.Services88.Wcf.WcfPersonService.AddBounceWithCountRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddBounceWithCount", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.AddBounceWithCountResponse EndAddBounceWithCount(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.AddBounceWithCountResponse)(base.EndInvoke("AddBounceWithCount", _args, result)));
            }

            /// <summary>
            /// Starts "GetPersonList", with the id array inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetPersonList(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonList", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonListResponse EndGetPersonList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonListResponse)(base.EndInvoke("GetPersonList", _args, result)));
            }

            /// <summary>
            /// Starts "GetPersonsFromContact", routed by name.
            /// </summary>
            public System.IAsyncResult BeginGetPersonsFromContact(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromContactRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonsFromContact", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromContactResponse EndGetPersonsFromContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromContactResponse)(base.EndInvoke("GetPersonsFromContact", _args, result)));
            }

            /// <summary>
            /// Starts "GetPersonsFromProject", routed by name.
            /// </summary>
            public System.IAsyncResult BeginGetPersonsFromProject(ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromProjectRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonsFromProject", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromProjectResponse EndGetPersonsFromProject(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetPersonsFromProjectResponse)(base.EndInvoke("GetPersonsFromProject", _args, result)));
            }

            /// <summary>
            /// Starts "GetColleagues". The request has no fields of its own.
            /// </summary>
            public System.IAsyncResult BeginGetColleagues(ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetColleagues", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesResponse EndGetColleagues(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesResponse)(base.EndInvoke("GetColleagues", _args, result)));
            }

            /// <summary>
            /// Starts "GetColleaguesByDepartment", routed by name.
            /// </summary>
            public System.IAsyncResult BeginGetColleaguesByDepartment(ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesByDepartmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetColleaguesByDepartment", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesByDepartmentResponse)(base.EndInvoke("GetColleaguesByDepartment", _args, result)));
            }

            /// <summary>
            /// Starts "GetColleaguesBySource", with the source type already in wire form.
            /// </summary>
            public System.IAsyncResult BeginGetColleaguesBySource(ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesBySourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetColleaguesBySource", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesBySourceResponse EndGetColleaguesBySource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetColleaguesBySourceResponse)(base.EndInvoke("GetColleaguesBySource", _args, result)));
            }

            /// <summary>
            /// Starts "GetMyOwner". The request has no fields beyond the shared ones.
            /// </summary>
            public System.IAsyncResult BeginGetMyOwner(ZenreTix.Services88.Wcf.WcfPersonService.GetMyOwnerRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyOwner", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetMyOwnerResponse EndGetMyOwner(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetMyOwnerResponse)(base.EndInvoke("GetMyOwner", _args, result)));
            }

            /// <summary>
            /// Starts "GetOwnerOnPersonId", routed by name.
            /// </summary>
            public System.IAsyncResult BeginGetOwnerOnPersonId(ZenreTix.Services88.Wcf.WcfPersonService.GetOwnerOnPersonIdRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOwnerOnPersonId", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetOwnerOnPersonIdResponse)(base.EndInvoke("GetOwnerOnPersonId", _args, result)));
            }

            /// <summary>
            /// Starts "ChangePersonRank". The int result is read from the cast response in the
            /// proxy.
            /// </summary>
            public System.IAsyncResult BeginChangePersonRank(ZenreTix.Services88.Wcf.WcfPersonService.ChangePersonRankRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangePersonRank", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.ChangePersonRankResponse EndChangePersonRank(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.ChangePersonRankResponse)(base.EndInvoke("ChangePersonRank", _args, result)));
            }

            /// <summary>
            /// Starts "SetPersonRank", carrying the short desired rank.
            /// </summary>
            public System.IAsyncResult BeginSetPersonRank(ZenreTix.Services88.Wcf.WcfPersonService.SetPersonRankRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPersonRank", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.SetPersonRankResponse EndSetPersonRank(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.SetPersonRankResponse)(base.EndInvoke("SetPersonRank", _args, result)));
            }

            /// <summary>
            /// Starts "NormalizeRanks", routed by name.
            /// </summary>
            public System.IAsyncResult BeginNormalizeRanks(ZenreTix.Services88.Wcf.WcfPersonService.NormalizeRanksRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("NormalizeRanks", _args, callback, asyncState);
            }

            public ZenreTix.Services88.Wcf.WcfPersonService.NormalizeRanksResponse EndNormalizeRanks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.NormalizeRanksResponse)(base.EndInvoke("NormalizeRanks", _args, result)));
            }

            /// <summary>
            /// Starts "GetConsentPerson", the last operation. Like every Begin here, it packs one
            /// request and passes callback and state through.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPerson(ZenreTix.Services88.Wcf.WcfPersonService.GetConsentPersonRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentPerson", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes "GetConsentPerson". The empty argument array and the cast follow the same
            /// rule as every other End method in this class.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfPersonService.GetConsentPersonResponse EndGetConsentPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ZenreTix.Services88.Wcf.WcfPersonService.GetConsentPersonResponse)(base.EndInvoke("GetConsentPerson", _args, result)));
            }
        }
        #endregion
    }
}
