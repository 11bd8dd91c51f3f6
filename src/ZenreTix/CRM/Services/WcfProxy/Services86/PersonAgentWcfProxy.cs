/*
 * Implements the person agent interface against the Services86 person service. Each typed call
 * becomes a request message, travels through an asynchronous Begin/End channel pair, and the reply
 * is mapped back. Every wrapper method builds a fresh request that carries the credentials, time
 * zone and application token held by the base client. It passes that request to
 * TryMethodWithReauthentication together with the matching Channel Begin and End delegates, then
 * sends the reply's Response through a converter or returns it unchanged. The Channel is the
 * nested PersonAgentWcfClientChannel returned by CreateChannel, which routes each pair to
 * ChannelBase.BeginInvoke and EndInvoke by an operation-name string. Five interface members that
 * this contract does not offer throw AgentMissingMethodException instead of calling out.
 */
using System;
using System.Drawing;
using System.ServiceModel;
using ZenreTix.Services86.Converters;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;
using ZenreTix.Services86.Wcf.WcfPersonService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    [AgentRemote(typeof(IPersonAgent), ServiceAgentVersion.Services86)]
    partial class PersonAgentWcfProxy : SoWcfClientAsync<IWcfPersonServiceAsync>, IPersonAgent
    {
        /// <summary>
        /// The ticket becomes the credentials header and the time zone id becomes the time zone
        /// header. Both are fixed for this proxy's lifetime and are copied into every request built
        /// below.
        /// </summary>
        public PersonAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        /// <summary>
        /// Returns the hand-written channel below instead of letting WCF generate a proxy at run
        /// time. Every operation reaches the wire through the action names spelled out in that
        /// class.
        /// </summary>
        protected override IWcfPersonServiceAsync CreateChannel()
        {
            // Passing this gives the ChannelBase constructor the owning client, and the channel
            // takes its endpoint and runtime from that client. In ClientBase, the Channel property
            // read by every wrapper method below is filled from this override the first time it is
            // read and then reused.
            return new PersonAgentWcfClientChannel(this);
        }

        #region Wrapper methods
        /// <summary>
        /// Sends a request with nothing beyond the headers and token, then converts the returned
        /// service entity into the application PersonEntity. The two generic arguments name the
        /// request and response types, so they must agree with the Begin and End delegates passed
        /// alongside them.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity CreateDefaultPersonEntity()
        {
            // A new request object is built for every call, carrying the current credentials and
            // time zone headers. It is handed to TryMethodWithReauthentication together with the
            // Begin/End pair, so the call is driven through that helper and not directly against
            // the channel.
            var request = new CreateDefaultPersonEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The wire-level entity is mapped back to the application entity type. Whatever the
            // converter does with a null response is what the caller receives.
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<CreateDefaultPersonEntityRequest, CreateDefaultPersonEntityResponse>(
                    request,
                    Channel.BeginCreateDefaultPersonEntity,
                    Channel.EndCreateDefaultPersonEntity
                ).Response);
        }

        /// <summary>
        /// The argument is converted to the Services86 shape while the request initialiser runs,
        /// before TryMethodWithReauthentication is reached. If ToServices86 throws, the call stops
        /// before anything is handed to the channel.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity SavePersonEntity(ZenreTix.CRM.Services.PersonEntity personEntity)
        {
            // The object initialiser sets ApplicationToken and the payload after the constructor
            // has received the credentials and time zone. By the time the helper sees the request,
            // all four values are in place.
            var request = new SavePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices86(personEntity)
            };
            // The saved entity returned by the service is converted and returned. Callers should
            // use this returned object, since it holds what the service stored rather than what
            // was sent.
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<SavePersonEntityRequest, SavePersonEntityResponse>(
                    request,
                    Channel.BeginSavePersonEntity,
                    Channel.EndSavePersonEntity
                ).Response);
        }

        /// <summary>
        /// Only the numeric id travels on the request. Zero, negative or unknown ids are sent
        /// exactly as given, and their meaning is left to the service.
        /// </summary>
        public void DeletePersonEntity(int personEntityId)
        {
            var request = new DeletePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId
            };
            // The response carries nothing to return. Any failure reported by the service surfaces
            // as an exception from the End call inside the helper, not as a return value.
            TryMethodWithReauthentication<DeletePersonEntityRequest, DeletePersonEntityResponse>(
                request,
                Channel.BeginDeletePersonEntity,
                Channel.EndDeletePersonEntity
                );
        }

        /// <summary>
        /// Same pattern as CreateDefaultPersonEntity but for the consent person type.
        /// ConsentPersonConverter does the mapping here and in the other consent person methods of
        /// this class.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPerson CreateDefaultConsentPerson()
        {
            // Beyond the constructor arguments, only the token is set on this request. Every field
            // of the returned consent person therefore comes from the service's reply.
            var request = new CreateDefaultConsentPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The helper's return value is a response envelope. Only its Response member is handed
            // to the converter, so callers never see the envelope type.
            return ConsentPersonConverter.FromServices86(
                TryMethodWithReauthentication<CreateDefaultConsentPersonRequest, CreateDefaultConsentPersonResponse>(
                    request,
                    Channel.BeginCreateDefaultConsentPerson,
                    Channel.EndCreateDefaultConsentPerson
                ).Response
                );
        }

        /// <summary>
        /// Save for consent persons: the argument is mapped to the wire type and sent, and the
        /// object coming back is mapped again. Callers receive the converted reply, not their own
        /// argument.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPerson SaveConsentPerson(ZenreTix.CRM.Services.ConsentPerson consentPerson)
        {
            // ToServices86 is evaluated inside the initialiser, and its result is the only form of
            // the consent person that reaches the service.
            var request = new SaveConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPerson = ConsentPersonConverter.ToServices86(consentPerson)
            };
            // The reply passes through the same converter as CreateDefaultConsentPerson and
            // GetConsentPerson. A consent person read from any of the three can therefore be
            // passed back to this method.
            return ConsentPersonConverter.FromServices86(
                TryMethodWithReauthentication<SaveConsentPersonRequest, SaveConsentPersonResponse>(
                    request,
                    Channel.BeginSaveConsentPerson,
                    Channel.EndSaveConsentPerson
                ).Response
            );
        }

        /// <summary>
        /// Mirrors DeletePersonEntity for consent persons. The id is sent unchanged, and the
        /// DeleteConsentPersonResponse produced by the helper is discarded.
        /// </summary>
        public void DeleteConsentPerson(int consentPersonId)
        {
            var request = new DeleteConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId
            };
            // No result is returned. Success is signalled only by the absence of an exception.
            TryMethodWithReauthentication<DeleteConsentPersonRequest, DeleteConsentPersonResponse>(
                request,
                Channel.BeginDeleteConsentPerson,
                Channel.EndDeleteConsentPerson
            );
        }

        /// <summary>
        /// Returns the Person type through PersonConverter, whereas GetPersonEntity below returns
        /// PersonEntity through PersonEntityConverter. The two reads differ in request type, reply
        /// type and converter, not in how they are sent.
        /// </summary>
        public ZenreTix.CRM.Services.Person GetPerson(int personId)
        {
            var request = new GetPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };
            // The same PersonConverter also maps the arrays returned by GetPersonList and the
            // other list methods. A single Person from here has the same shape as one item of
            // those arrays.
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetPersonRequest, GetPersonResponse>(
                    request,
                    Channel.BeginGetPerson,
                    Channel.EndGetPerson
                    ).Response
            );
        }

        /// <summary>
        /// Reads a single PersonEntity by id. The result is mapped by the converter that
        /// SavePersonEntity and ChangeCountry use for their inputs, so an entity read here can be
        /// passed straight to either.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity GetPersonEntity(int personEntityId)
        {
            var request = new GetPersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId
            };
            // The id argument of GetPerson and of this method are both ints. Calling the wrong one
            // compiles and only gives a different result type, so callers must pick by the type
            // they need.
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<GetPersonEntityRequest, GetPersonEntityResponse>(
                    request,
                    Channel.BeginGetPersonEntity,
                    Channel.EndGetPersonEntity
                ).Response
            );
        }

        /// <summary>
        /// Returns nothing. The UndeleteResponse that the helper yields is discarded, so a caller
        /// learns of success only because no exception was thrown.
        /// </summary>
        public void Undelete(int id)
        {
            var request = new UndeleteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };
            // Only the id is sent. The kind of record it refers to is decided by the service, not
            // by this proxy.
            TryMethodWithReauthentication<UndeleteRequest, UndeleteResponse>(
                request,
                Channel.BeginUndelete,
                Channel.EndUndelete
            );
        }

        /// <summary>
        /// Returns PersonEntity, the same type as GetPersonEntity. GetMyOwner further down makes a
        /// similar session-relative read but returns the Person type instead.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity GetMyPerson()
        {
            // Takes no id: the person returned is the one tied to the session credentials in the
            // header, so different tickets give different results.
            var request = new GetMyPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<GetMyPersonRequest, GetMyPersonResponse>(
                    request,
                    Channel.BeginGetMyPerson,
                    Channel.EndGetMyPerson
                ).Response
            );
        }

        /// <summary>
        /// Searches by five free-text criteria and returns a single PersonEntity rather than an
        /// array. At most one match can come back through this method.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            // All five lookup strings are passed through unchanged, including nulls and empty
            // strings. How unmatched or partly filled criteria are treated is left to the service.
            var request = new GetSalesRepRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber
            };
            // The reply is mapped with PersonEntityConverter, like the other single-entity reads
            // in this class.
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<GetSalesRepRequest, GetSalesRepResponse>(
                    request,
                    Channel.BeginGetSalesRep,
                    Channel.EndGetSalesRep
                ).Response
            );
        }

        /// <summary>
        /// Phones come back as EntityElement items, not as part of a PersonEntity. A caller who
        /// needs both the entity and its phones must make two calls, each with its own round trip.
        /// </summary>
        public ZenreTix.CRM.Services.EntityElement[] GetPhones(int personId)
        {
            var request = new GetPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };
            // Returns an array converted element by element by the converter. An empty response
            // array yields whatever the converter produces for it.
            return EntityElementConverter.FromServices86(
                TryMethodWithReauthentication<GetPhonesRequest, GetPhonesResponse>(
                    request,
                    Channel.BeginGetPhones,
                    Channel.EndGetPhones
                    ).Response
            );
        }

        /// <summary>
        /// The converted entity and the target country id are set in one initialiser, so the
        /// request is complete before the helper runs. Nothing in the caller's entity object is
        /// changed locally by this method.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity ChangeCountry(ZenreTix.CRM.Services.PersonEntity personEntity, int toCountryId)
        {
            // The full entity is sent along with the target country id. The returned entity
            // reflects the service's changes and replaces the one passed in.
            var request = new ChangeCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = PersonEntityConverter.ToServices86(personEntity),
                ToCountryId = toCountryId
            };
            // Because the reply goes through PersonEntityConverter, the entity returned here can
            // feed another ChangeCountry or SavePersonEntity call directly.
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<ChangeCountryRequest, ChangeCountryResponse>(
                    request,
                    Channel.BeginChangeCountry,
                    Channel.EndChangeCountry
                    ).Response
            );
        }

        /// <summary>
        /// Fetches an address by person id alone. GetAddressByCountry below adds a country id to
        /// the same kind of request and maps its reply with the same AddressConverter.
        /// </summary>
        public ZenreTix.CRM.Services.Address GetAddress(int personId)
        {
            var request = new GetAddressRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };
            // The Address returned is the converter's output for the reply's Response. The proxy
            // adds no defaults of its own.
            return AddressConverter.FromServices86(
                TryMethodWithReauthentication<GetAddressRequest, GetAddressResponse>(
                    request,
                    Channel.BeginGetAddress,
                    Channel.EndGetAddress
                ).Response
            );
        }

        /// <summary>
        /// Both ids are ints, so a caller who swaps personId and countryId still compiles. The
        /// service then receives the values reversed.
        /// </summary>
        public ZenreTix.CRM.Services.Address GetAddressByCountry(int personId, int countryId)
        {
            // Both ids are passed unchanged. No check is made here that the country id is valid.
            var request = new GetAddressByCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                CountryId = countryId
            };
            return AddressConverter.FromServices86(
                TryMethodWithReauthentication<GetAddressByCountryRequest, GetAddressByCountryResponse>(
                    request,
                    Channel.BeginGetAddressByCountry,
                    Channel.EndGetAddressByCountry
                    ).Response
            );
        }

        /// <summary>
        /// The only read in this class whose reply is cast rather than passed through a converter
        /// or returned as a primitive. This proxy keeps no reference to the returned Image, so
        /// disposing it is left to the caller.
        /// </summary>
        public Image GetPersonImage(int personId)
        {
            // The request carries only the person id besides the headers and token. Any choice of
            // size or format for the image is not expressed here.
            var request = new GetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };
            // The response payload is cast straight to System.Drawing.Image. A null payload passes
            // through as null. A non-null payload of any other type throws InvalidCastException
            // here rather than inside the caller.
            return (System.Drawing.Image)TryMethodWithReauthentication<GetPersonImageRequest, GetPersonImageResponse>(
                request,
                Channel.BeginGetPersonImage,
                Channel.EndGetPersonImage
                ).Response;
        }

        /// <summary>
        /// The caller's Image must stay undisposed until this method returns. The request refers to
        /// that same object while the helper is sending it.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {
            // The Image object is placed on the request as is. How it is encoded for the wire is
            // decided by the generated request type.
            var request = new SetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Image = image
            };
            // The SetPersonImageResponse produced by the helper is discarded, so success is known
            // only from the absence of an exception.
            TryMethodWithReauthentication<SetPersonImageRequest, SetPersonImageResponse>(
                request,
                Channel.BeginSetPersonImage,
                Channel.EndSetPersonImage
                );
        }

        /// <summary>
        /// Creates a default PersonEntity seeded by a contact id rather than from nothing. The
        /// reply is mapped the same way as CreateDefaultPersonEntity's.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity CreateDefaultByContactId(int contactId)
        {
            // The contact id is the only payload field. It is sent unchanged, with no check that
            // the contact exists.
            var request = new CreateDefaultByContactIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<CreateDefaultByContactIdRequest, CreateDefaultByContactIdResponse>(
                    request,
                    Channel.BeginCreateDefaultByContactId,
                    Channel.EndCreateDefaultByContactId
                ).Response
            );
        }

        /// <summary>
        /// DateTime.SpecifyKind keeps the ticks and changes only the Kind flag, so no conversion to
        /// or from UTC happens. For example, a value of 09:00 with Kind Utc is sent as 09:00 with
        /// Kind Unspecified, and the wall-clock digits the caller gave are the digits that travel.
        /// </summary>
        public void Move(int personId, int destinationContactId, DateTime moveAfterDate)
        {
            // Only the person id and the destination contact id identify the move. Any validation
            // of those ids happens on the service.
            var request = new MoveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DestinationContactId = destinationContactId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified)
            };
            // The service's reply carries nothing back. Failures arrive as exceptions.
            TryMethodWithReauthentication<MoveRequest, MoveResponse>(
                request,
                Channel.BeginMove,
                Channel.EndMove
            );
        }

        /// <summary>
        /// moveAfterDate gets the same SpecifyKind treatment as in Move, so both methods send the
        /// caller's wall-clock digits unchanged. Source and destination are both ints, and passing
        /// them the other way round asks for the opposite merge with no check here.
        /// </summary>
        public void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
        {
            // deleteSource and replaceEmptyFieldsOnDestination go to the service unchanged. This
            // proxy applies neither rule itself.
            var request = new MergeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourcePersonId = sourcePersonId,
                DestinationPersonId = destinationPersonId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified),
                DeleteSource = deleteSource,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination
            };
            // The MergeResponse is discarded. As with Move, the method ends normally only if the
            // helper returns.
            TryMethodWithReauthentication<MergeRequest, MergeResponse>(
                request,
                Channel.BeginMerge,
                Channel.EndMerge
            );
        }

        /// <summary>
        /// Builds a default PersonEntity for a contact from a credential triple. The reply is
        /// converted like the other CreateDefault methods, so the result can be passed on to
        /// SavePersonEntity.
        /// </summary>
        public ZenreTix.CRM.Services.PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            // The three credential strings are passed raw. The proxy does not validate their
            // format or type.
            var request = new CreateDefaultFromCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue
            };
            // Only the returned entity is mapped. The credential strings sent are not echoed back
            // through this method.
            return PersonEntityConverter.FromServices86(
                TryMethodWithReauthentication<CreateDefaultFromCredentialRequest, CreateDefaultFromCredentialResponse>(
                    request,
                    Channel.BeginCreateDefaultFromCredential,
                    Channel.EndCreateDefaultFromCredential
                    ).Response
            );
        }

        /// <summary>
        /// The contact id and the raw number string are both sent. No trimming, formatting or
        /// parsing of the number happens in this proxy.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            // Number is assigned exactly as received, so a null number reaches the request as
            // null.
            var request = new IsNumberValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number
            };
            // The boolean comes straight from the response with no conversion step.
            return TryMethodWithReauthentication<IsNumberValidRequest, IsNumberValidResponse>(
                request,
                Channel.BeginIsNumberValid,
                Channel.EndIsNumberValid
                ).Response;
        }

        /// <summary>
        /// Consent is written as four strings on one request and nothing is returned. Callers who
        /// want to confirm the result can call HasConsent or GetConsentInfos afterwards.
        /// </summary>
        public void SetConsent(int personId, string purpose, string source, string legalBase, string comment)
        {
            // All consent fields are strings passed through unchanged. Null values are sent as
            // null.
            var request = new SetConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
                Source = source,
                LegalBase = legalBase,
                Comment = comment
            };
            // The SetConsentResponse is discarded once the helper returns.
            TryMethodWithReauthentication<SetConsentRequest, SetConsentResponse>(
                request,
                Channel.BeginSetConsent,
                Channel.EndSetConsent
            );
        }

        /// <summary>
        /// Removal is keyed on the same person id and purpose pair that HasConsent takes. A purpose
        /// string that differs from the one used in SetConsent addresses a different consent.
        /// </summary>
        public void RemoveConsent(int personId, string purpose)
        {
            // Consent is identified by the person id and the purpose string. The purpose must
            // match the value used when the consent was set.
            var request = new RemoveConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose
            };
            // Like SetConsent, this returns nothing, so the removal can only be observed through
            // HasConsent or GetConsentInfos.
            TryMethodWithReauthentication<RemoveConsentRequest, RemoveConsentResponse>(
                request,
                Channel.BeginRemoveConsent,
                Channel.EndRemoveConsent
            );
        }

        /// <summary>
        /// This read reports the state that SetConsent and RemoveConsent change. It is keyed by the
        /// same two arguments as RemoveConsent.
        /// </summary>
        public bool HasConsent(int personId, string purpose)
        {
            // The purpose is compared on the service side. Whether casing or spacing matters is
            // not decided here.
            var request = new HasConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose
            };
            // Response is returned directly as the method's bool result, with no converter in
            // between.
            return TryMethodWithReauthentication<HasConsentRequest, HasConsentResponse>(
                request,
                Channel.BeginHasConsent,
                Channel.EndHasConsent
                ).Response;
        }

        /// <summary>
        /// Returns consent records for one person as an array. This gives more detail than the
        /// single bool from HasConsent for the same person.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentInfo[] GetConsentInfos(int personId)
        {
            var request = new GetConsentInfosRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };
            // Array results are converted by ConsentInfoConverter in one call.
            return ConsentInfoConverter.FromServices86(
                TryMethodWithReauthentication<GetConsentInfosRequest, GetConsentInfosResponse>(
                    request,
                    Channel.BeginGetConsentInfos,
                    Channel.EndGetConsentInfos
                ).Response
            );
        }

        /// <summary>
        /// The emailAddress is a separate argument from personId. The proxy does not look up or
        /// check the person's stored addresses before sending.
        /// </summary>
        public void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject)
        {
            // The template id and culture LCID are passed as plain integers. Choosing the template
            // and language happens on the service.
            var request = new SendConsentConfirmationEmailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                EmailTemplateId = emailTemplateId,
                CultureLcidId = cultureLcidId,
                Subject = subject
            };
            // No reply data is used, and the SendConsentConfirmationEmailResponse is discarded.
            TryMethodWithReauthentication<SendConsentConfirmationEmailRequest, SendConsentConfirmationEmailResponse>(
                request,
                Channel.BeginSendConsentConfirmationEmail,
                Channel.EndSendConsentConfirmationEmail
            );
        }

        /// <summary>
        /// Takes arrays of raw strings and returns a ResolvedPerson. This method is the only use of
        /// ResolvedPersonConverter in this class.
        /// </summary>
        public ZenreTix.CRM.Services.ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails)
        {
            // The phone and email arrays are sent as given. Null and empty arrays are both
            // forwarded.
            var request = new ResolvePersonFromInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails
            };
            // The resolved result is whatever ResolvedPersonConverter makes of the reply's
            // Response. The proxy adds no matching logic of its own.
            return ResolvedPersonConverter.FromServices86(
                TryMethodWithReauthentication<ResolvePersonFromInfoRequest, ResolvePersonFromInfoResponse>(
                    request,
                    Channel.BeginResolvePersonFromInfo,
                    Channel.EndResolvePersonFromInfo
                ).Response
            );
        }

        /// <summary>
        /// Adds one address per call. Adding several addresses means one round trip each through
        /// the helper.
        /// </summary>
        public void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail)
        {
            // setAsPrimaryEmail is forwarded as is. The proxy does not inspect the person's
            // existing addresses.
            var request = new AddEmailAddressToPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                SetAsPrimaryEmail = setAsPrimaryEmail
            };
            // The AddEmailAddressToPersonResponse is discarded, so the caller gets no indication
            // of which address ended up primary.
            TryMethodWithReauthentication<AddEmailAddressToPersonRequest, AddEmailAddressToPersonResponse>(
                request,
                Channel.BeginAddEmailAddressToPerson,
                Channel.EndAddEmailAddressToPerson
                );
        }

        /// <summary>
        /// expires is marked Unspecified in the same way as the dates in Move and Merge, keeping
        /// its ticks and dropping its Kind. The fully qualified System.DateTime on that line is the
        /// same type as DateTime elsewhere in this class.
        /// </summary>
        public string CreateTemporaryKey(ZenreTix.Data.TemporaryKeyDomain domain, int targetId, int personId, DateTime expires)
        {
            // The domain enum is mapped to the wire enum by its converter before sending. A value
            // the converter cannot map fails there, before any network call.
            var request = new CreateTemporaryKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Domain = TemporaryKeyDomainConverter.ToServices86(domain),
                TargetId = targetId,
                PersonId = personId,
                Expires = System.DateTime.SpecifyKind(expires, DateTimeKind.Unspecified)
            };
            // The service-generated key string is returned without conversion.
            return TryMethodWithReauthentication<CreateTemporaryKeyRequest, CreateTemporaryKeyResponse>(
                request,
                Channel.BeginCreateTemporaryKey,
                Channel.EndCreateTemporaryKey)
                .Response;
        }

        /// <summary>
        /// Checks a key string such as one returned by CreateTemporaryKey. The key goes out exactly
        /// as given, so leading or trailing spaces are part of what is checked.
        /// </summary>
        public ZenreTix.CRM.Services.TemporaryKeyInfo CheckTemporaryKey(string temporaryKey)
        {
            // TemporaryKey is the only payload field. Nothing about the domain, target or person
            // used at creation is sent again.
            var request = new CheckTemporaryKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemporaryKey = temporaryKey
            };
            // The key string is sent raw, and the converter turns the reply into TemporaryKeyInfo.
            return TemporaryKeyInfoConverter.FromServices86(
                TryMethodWithReauthentication<CheckTemporaryKeyRequest, CheckTemporaryKeyResponse>(
                    request,
                    Channel.BeginCheckTemporaryKey,
                    Channel.EndCheckTemporaryKey
                ).Response
            );
        }

        /// <summary>
        /// This write sends no payload at all, only the credentials, time zone and token that every
        /// request carries.
        /// </summary>
        public void DeleteExpired()
        {
            // Even with no arguments, a new request is built on every call, so each call carries
            // the headers current at that moment.
            var request = new DeleteExpiredRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Takes no arguments. The scope of what counts as expired is decided entirely by the
            // service.
            TryMethodWithReauthentication<DeleteExpiredRequest, DeleteExpiredResponse>(
                request,
                Channel.BeginDeleteExpired,
                Channel.EndDeleteExpired);
        }

        /// <summary>
        /// Returns an array of Person mapped by PersonConverter, the same converter the single
        /// GetPerson uses. Each item therefore has the same shape as a GetPerson result.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetPersonList(int[] personIds)
        {
            // The id array is forwarded unchanged, so duplicates or an empty array reach the
            // service as is.
            var request = new GetPersonListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonIds = personIds
            };
            // The helper's reply is unwrapped to its Response before conversion, as in the
            // single-item reads.
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetPersonListRequest, GetPersonListResponse>(
                    request,
                    Channel.BeginGetPersonList,
                    Channel.EndGetPersonList
                ).Response
            );
        }

        /// <summary>
        /// Lists persons under a contact id, with the same reply mapping as GetPersonList.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetPersonsFromContact(int contactId)
        {
            var request = new GetPersonsFromContactRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };
            // The returned array is the converter's output, so an empty or null reply yields
            // whatever PersonConverter produces for it.
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetPersonsFromContactRequest, GetPersonsFromContactResponse>(
                    request,
                    Channel.BeginGetPersonsFromContact,
                    Channel.EndGetPersonsFromContact
                ).Response
            );
        }

        /// <summary>
        /// Lists persons linked to a project id, mapped through PersonConverter like the other list
        /// methods.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetPersonsFromProject(int projectId)
        {
            var request = new GetPersonsFromProjectRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetPersonsFromProjectRequest, GetPersonsFromProjectResponse>(
                    request,
                    Channel.BeginGetPersonsFromProject,
                    Channel.EndGetPersonsFromProject
                ).Response
            );
        }

        /// <summary>
        /// Takes no argument, so the list depends only on what the request headers and token
        /// identify.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetColleagues()
        {
            var request = new GetColleaguesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            // Same conversion as the other Person array reads. Only the request type differs.
            return PersonConverter.FromServices86(
                 TryMethodWithReauthentication<GetColleaguesRequest, GetColleaguesResponse>(
                    request,
                    Channel.BeginGetColleagues,
                    Channel.EndGetColleagues
                ).Response
            );
        }

        /// <summary>
        /// Narrows colleagues to one department id. The id is sent unchanged and not checked here.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetColleaguesByDepartment(int departmentId)
        {
            var request = new GetColleaguesByDepartmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetColleaguesByDepartmentRequest, GetColleaguesByDepartmentResponse>(
                    request,
                    Channel.BeginGetColleaguesByDepartment,
                    Channel.EndGetColleaguesByDepartment
                ).Response
            );
        }

        /// <summary>
        /// SourceType is converted while the request initialiser runs. A value the converter cannot
        /// handle fails before the helper is called, and nothing is sent.
        /// </summary>
        public ZenreTix.CRM.Services.Person[] GetColleaguesBySource(ZenreTix.CRM.Services.Util.AssociateSourceType sourceType, int count)
        {
            // The source type is converted to its wire enum. count is sent unchanged, and any
            // limit on it is applied by the service.
            var request = new GetColleaguesBySourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceType = AssociateSourceTypeConverter.ToServices86(sourceType),
                Count = count
            };
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetColleaguesBySourceRequest, GetColleaguesBySourceResponse>(
                    request,
                    Channel.BeginGetColleaguesBySource,
                    Channel.EndGetColleaguesBySource
                ).Response
            );
        }

        /// <summary>
        /// Returns Person, not PersonEntity, so it goes through PersonConverter rather than the
        /// PersonEntityConverter that GetMyPerson uses.
        /// </summary>
        public ZenreTix.CRM.Services.Person GetMyOwner()
        {
            // Like GetMyPerson, the result depends only on the session in the credentials header.
            var request = new GetMyOwnerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetMyOwnerRequest, GetMyOwnerResponse>(
                    request,
                    Channel.BeginGetMyOwner,
                    Channel.EndGetMyOwner
                ).Response
            );
        }

        /// <summary>
        /// Same reply type and converter as GetMyOwner, but for the person given by id instead of
        /// the session.
        /// </summary>
        public ZenreTix.CRM.Services.Person GetOwnerOnPersonId(int personId)
        {
            var request = new GetOwnerOnPersonIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };
            // An unknown person id is sent as is, and the result is whatever the converter makes
            // of the reply.
            return PersonConverter.FromServices86(
                TryMethodWithReauthentication<GetOwnerOnPersonIdRequest, GetOwnerOnPersonIdResponse>(
                    request,
                    Channel.BeginGetOwnerOnPersonId,
                    Channel.EndGetOwnerOnPersonId
                ).Response
            );
        }

        /// <summary>
        /// Unlike SetPersonRank, which takes a target rank, this takes only a direction, so the new
        /// position is decided by the service.
        /// </summary>
        public int ChangePersonRank(int personId, bool moveUp)
        {
            // moveUp chooses the direction. The int returned comes straight from the response.
            var request = new ChangePersonRankRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                MoveUp = moveUp
            };
            // The int result is read straight from Response with no conversion.
            return TryMethodWithReauthentication<ChangePersonRankRequest, ChangePersonRankResponse>(
                request,
                Channel.BeginChangePersonRank,
                Channel.EndChangePersonRank)
                .Response;
        }

        /// <summary>
        /// Sets an absolute rank rather than a direction. Negative shorts are also accepted by the
        /// signature and sent unchanged.
        /// </summary>
        public bool SetPersonRank(int personId, short desiredRank)
        {
            // desiredRank is a short, so values above 32767 cannot be passed. The bool result
            // comes straight from the response.
            var request = new SetPersonRankRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DesiredRank = desiredRank
            }; 
            return TryMethodWithReauthentication<SetPersonRankRequest, SetPersonRankResponse>(
                request,
                Channel.BeginSetPersonRank,
                Channel.EndSetPersonRank
                ).Response;
        }

        /// <summary>
        /// Takes a contact id rather than a person id, unlike the other two rank methods.
        /// </summary>
        public bool NormalizeRanks(int contactId)
        {
            // Works on all persons of the given contact. The bool result is returned without
            // interpretation.
            var request = new NormalizeRanksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };
            return TryMethodWithReauthentication<NormalizeRanksRequest, NormalizeRanksResponse>(
                request,
                Channel.BeginNormalizeRanks,
                Channel.EndNormalizeRanks
                ).Response;
        }

        /// <summary>
        /// Reads by the same kind of id that DeleteConsentPerson takes, so an id used with one can
        /// be used with the other.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPerson GetConsentPerson(int consentPersonId)
        {
            // Reads a single consent person by id and converts it with the same converter used by
            // create and save.
            var request = new GetConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId
            };
            return ConsentPersonConverter.FromServices86(
                TryMethodWithReauthentication<GetConsentPersonRequest, GetConsentPersonResponse>(
                    request,
                    Channel.BeginGetConsentPerson,
                    Channel.EndGetConsentPerson
                ).Response
            );
        }
        #endregion //Wrapper methods

        #region ClientChannel class
        /// <summary>
        /// Hand-written async channel. Each Begin/End pair calls ChannelBase.BeginInvoke/EndInvoke
        /// with the operation name as a string. That string must match the operation name in
        /// IWcfPersonServiceAsync exactly. A misspelling compiles fine and only fails when that one
        /// operation is called.
        /// </summary>
        protected class PersonAgentWcfClientChannel : ClientBase<IWcfPersonServiceAsync>.ChannelBase<IWcfPersonServiceAsync>, IWcfPersonServiceAsync
        {
            /// <summary>
            /// The owning ClientBase supplies endpoint, binding and behaviours. The channel holds
            /// no state of its own, so it is only valid for as long as that client is open.
            /// </summary>
            public PersonAgentWcfClientChannel(ClientBase<IWcfPersonServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Starts the CreateDefaultPersonEntity operation. The callback and asyncState are
            /// handed to BeginInvoke untouched, so completion is reported to whatever invoked this
            /// Begin method.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPersonEntity(CreateDefaultPersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The request message is the single input argument. Its order and count must match
                // the contract operation's parameter list, which here is one message object.
                object[] inArgs = new object[] { request };
                // The class declares no BeginInvoke of its own, so "this.BeginInvoke" and
                // "base.BeginInvoke" bind to the same ChannelBase member. The two spellings used
                // across this class behave identically.
                return this.BeginInvoke("CreateDefaultPersonEntity", inArgs, callback, asyncState);
            }

            /// <summary>
            /// The IAsyncResult passed in must be the one returned by the matching Begin method.
            /// ChannelBase.EndInvoke completes the call that object stands for.
            /// </summary>
            public CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(IAsyncResult result)
            {
                // No operation in this contract has out or ref parameters, so the out-argument
                // array is always empty. The whole result comes back as EndInvoke's return value.
                // A non-empty array would have to match the parameter shape the contract declares.
                object[] outArgs = new object[] { };
                // The cast to the response type fails with InvalidCastException if the action name
                // above belongs to a different operation whose reply type differs. The name passed
                // to EndInvoke must be the same one passed to BeginInvoke.
                return (CreateDefaultPersonEntityResponse)base.EndInvoke("CreateDefaultPersonEntity", outArgs, result);
            }

            /// <summary>
            /// The string must match the SavePersonEntity operation in IWcfPersonServiceAsync. The
            /// wrapper's SavePersonEntity reaches the service only through this name.
            /// </summary>
            public IAsyncResult BeginSavePersonEntity(SavePersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("SavePersonEntity", inArgs, callback, asyncState);
            }

            /// <summary>
            /// If the call failed on the service or in transport, EndInvoke is where that surfaces,
            /// before the cast is reached.
            /// </summary>
            public SavePersonEntityResponse EndSavePersonEntity(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (SavePersonEntityResponse)base.EndInvoke("SavePersonEntity", outArgs, result);
            }

            public IAsyncResult BeginDeletePersonEntity(DeletePersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("DeletePersonEntity", inArgs, callback, asyncState);
            }

            /// <summary>
            /// The wrapper ignores this reply, but the cast must still succeed for
            /// EndDeletePersonEntity to return normally.
            /// </summary>
            public DeletePersonEntityResponse EndDeletePersonEntity(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (DeletePersonEntityResponse)base.EndInvoke("DeletePersonEntity", outArgs, result);
            }

            /// <summary>
            /// As with every Begin method in this class, a single request message is the only
            /// in-argument.
            /// </summary>
            public IAsyncResult BeginCreateDefaultConsentPerson(CreateDefaultConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("CreateDefaultConsentPerson", inArgs, callback, asyncState);
            }

            public CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (CreateDefaultConsentPersonResponse)base.EndInvoke("CreateDefaultConsentPerson", outArgs, result);
            }

            public IAsyncResult BeginSaveConsentPerson(SaveConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("SaveConsentPerson", inArgs, callback, asyncState);
            }

            /// <summary>
            /// The name here and in BeginSaveConsentPerson must be the same string, or the reply
            /// cannot be matched to its operation.
            /// </summary>
            public SaveConsentPersonResponse EndSaveConsentPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (SaveConsentPersonResponse)base.EndInvoke("SaveConsentPerson", outArgs, result);
            }

            public IAsyncResult BeginDeleteConsentPerson(DeleteConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("DeleteConsentPerson", inArgs, callback, asyncState);
            }

            public DeleteConsentPersonResponse EndDeleteConsentPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (DeleteConsentPersonResponse)base.EndInvoke("DeleteConsentPerson", outArgs, result);
            }

            /// <summary>
            /// GetPerson and GetPersonEntity use different operation names and reply types.
            /// Swapping the two strings would compile and fail only at call time.
            /// </summary>
            public IAsyncResult BeginGetPerson(GetPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetPerson", inArgs, callback, asyncState);
            }

            public GetPersonResponse EndGetPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPersonResponse)base.EndInvoke("GetPerson", outArgs, result);
            }

            public IAsyncResult BeginGetPersonEntity(GetPersonEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetPersonEntity", inArgs, callback, asyncState);
            }

            public GetPersonEntityResponse EndGetPersonEntity(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPersonEntityResponse)base.EndInvoke("GetPersonEntity", outArgs, result);
            }

            /// <summary>
            /// The action string for Undelete must match the contract's operation name exactly,
            /// like every other name in this channel.
            /// </summary>
            public IAsyncResult BeginUndelete(UndeleteRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("Undelete", inArgs, callback, asyncState);
            }

            public UndeleteResponse EndUndelete(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (UndeleteResponse)base.EndInvoke("Undelete", outArgs, result);
            }

            /// <summary>
            /// GetMyPerson's request has no payload fields, yet it is still sent as one message
            /// argument.
            /// </summary>
            public IAsyncResult BeginGetMyPerson(GetMyPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetMyPerson", inArgs, callback, asyncState);
            }

            public GetMyPersonResponse EndGetMyPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetMyPersonResponse)base.EndInvoke("GetMyPerson", outArgs, result);
            }

            public IAsyncResult BeginGetSalesRep(GetSalesRepRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetSalesRep", inArgs, callback, asyncState);
            }

            public GetSalesRepResponse EndGetSalesRep(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetSalesRepResponse)base.EndInvoke("GetSalesRep", outArgs, result);
            }

            /// <summary>
            /// GetPhones is the only operation here whose reply the wrapper maps with
            /// EntityElementConverter.
            /// </summary>
            public IAsyncResult BeginGetPhones(GetPhonesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetPhones", inArgs, callback, asyncState);
            }

            public GetPhonesResponse EndGetPhones(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPhonesResponse)base.EndInvoke("GetPhones", outArgs, result);
            }

            public IAsyncResult BeginChangeCountry(ChangeCountryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("ChangeCountry", inArgs, callback, asyncState);
            }

            public ChangeCountryResponse EndChangeCountry(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (ChangeCountryResponse)base.EndInvoke("ChangeCountry", outArgs, result);
            }

            public IAsyncResult BeginGetAddress(GetAddressRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetAddress", inArgs, callback, asyncState);
            }

            public GetAddressResponse EndGetAddress(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetAddressResponse)base.EndInvoke("GetAddress", outArgs, result);
            }

            public IAsyncResult BeginGetAddressByCountry(GetAddressByCountryRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetAddressByCountry", inArgs, callback, asyncState);
            }

            public GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetAddressByCountryResponse)base.EndInvoke("GetAddressByCountry", outArgs, result);
            }

            /// <summary>
            /// The wrapper casts this reply's Response to Image, so the reply type returned here
            /// carries the image payload that GetPersonImage hands back.
            /// </summary>
            public IAsyncResult BeginGetPersonImage(GetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("GetPersonImage", inArgs, callback, asyncState);
            }

            public GetPersonImageResponse EndGetPersonImage(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPersonImageResponse)base.EndInvoke("GetPersonImage", outArgs, result);
            }

            /// <summary>
            /// The request holding the caller's Image is the single argument, so the image is
            /// serialised as part of this one message.
            /// </summary>
            public IAsyncResult BeginSetPersonImage(SetPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("SetPersonImage", inArgs, callback, asyncState);
            }

            public SetPersonImageResponse EndSetPersonImage(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (SetPersonImageResponse)base.EndInvoke("SetPersonImage", outArgs, result);
            }

            public IAsyncResult BeginCreateDefaultByContactId(CreateDefaultByContactIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("CreateDefaultByContactId", inArgs, callback, asyncState);
            }

            public CreateDefaultByContactIdResponse EndCreateDefaultByContactId(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (CreateDefaultByContactIdResponse)base.EndInvoke("CreateDefaultByContactId", outArgs, result);
            }

            /// <summary>
            /// Move and Merge are separate operations with their own names and message types. They
            /// share only the date handling done by the wrappers.
            /// </summary>
            public IAsyncResult BeginMove(MoveRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("Move", inArgs, callback, asyncState);
            }

            public MoveResponse EndMove(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (MoveResponse)base.EndInvoke("Move", outArgs, result);
            }

            /// <summary>
            /// The Merge request carries the source and destination ids and both flags in one
            /// message.
            /// </summary>
            public IAsyncResult BeginMerge(MergeRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("Merge", inArgs, callback, asyncState);
            }

            public MergeResponse EndMerge(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (MergeResponse)base.EndInvoke("Merge", outArgs, result);
            }

            public IAsyncResult BeginCreateDefaultFromCredential(CreateDefaultFromCredentialRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("CreateDefaultFromCredential", inArgs, callback, asyncState);
            }

            public CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (CreateDefaultFromCredentialResponse)base.EndInvoke("CreateDefaultFromCredential", outArgs, result);
            }

            /// <summary>
            /// The reply cast here is what IsNumberValid unwraps to a bool.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(IsNumberValidRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("IsNumberValid", inArgs, callback, asyncState);
            }

            public IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (IsNumberValidResponse)base.EndInvoke("IsNumberValid", outArgs, result);
            }

            /// <summary>
            /// The base prefix used from here on changes nothing, and the operation string remains
            /// the only link to the contract.
            /// </summary>
            public IAsyncResult BeginSetConsent(SetConsentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("SetConsent", inArgs, callback, asyncState);
            }

            public SetConsentResponse EndSetConsent(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (SetConsentResponse)base.EndInvoke("SetConsent", outArgs, result);
            }

            public IAsyncResult BeginRemoveConsent(RemoveConsentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("RemoveConsent", inArgs, callback, asyncState);
            }

            public RemoveConsentResponse EndRemoveConsent(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (RemoveConsentResponse)base.EndInvoke("RemoveConsent", outArgs, result);
            }

            /// <summary>
            /// HasConsentResponse is unwrapped by the wrapper to a plain bool.
            /// </summary>
            public IAsyncResult BeginHasConsent(HasConsentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("HasConsent", inArgs, callback, asyncState);
            }

            public HasConsentResponse EndHasConsent(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (HasConsentResponse)base.EndInvoke("HasConsent", outArgs, result);
            }

            public IAsyncResult BeginGetConsentInfos(GetConsentInfosRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetConsentInfos", inArgs, callback, asyncState);
            }

            public GetConsentInfosResponse EndGetConsentInfos(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetConsentInfosResponse)base.EndInvoke("GetConsentInfos", outArgs, result);
            }

            /// <summary>
            /// Only one message goes out per call, even though the wrapper fills five payload
            /// fields.
            /// </summary>
            public IAsyncResult BeginSendConsentConfirmationEmail(SendConsentConfirmationEmailRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("SendConsentConfirmationEmail", inArgs, callback, asyncState);
            }

            public SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (SendConsentConfirmationEmailResponse)base.EndInvoke("SendConsentConfirmationEmail", outArgs, result);
            }

            /// <summary>
            /// ResolvePersonFromInfo passes its string arrays inside the request message, not as
            /// separate in-arguments.
            /// </summary>
            public IAsyncResult BeginResolvePersonFromInfo(ResolvePersonFromInfoRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("ResolvePersonFromInfo", inArgs, callback, asyncState);
            }
            
            public ResolvePersonFromInfoResponse EndResolvePersonFromInfo(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (ResolvePersonFromInfoResponse)base.EndInvoke("ResolvePersonFromInfo", outArgs, result);
            }

            public IAsyncResult BeginAddEmailAddressToPerson(AddEmailAddressToPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("AddEmailAddressToPerson", inArgs, callback, asyncState);
            }

            public AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (AddEmailAddressToPersonResponse)base.EndInvoke("AddEmailAddressToPerson", outArgs, result);
            }

            /// <summary>
            /// CreateTemporaryKey and CheckTemporaryKey are distinct operations. The string each
            /// passes decides which reply type EndInvoke returns.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryKey(CreateTemporaryKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("CreateTemporaryKey", inArgs, callback, asyncState);
            }

            public CreateTemporaryKeyResponse EndCreateTemporaryKey(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (CreateTemporaryKeyResponse)base.EndInvoke("CreateTemporaryKey", outArgs, result);
            }

            public IAsyncResult BeginCheckTemporaryKey(CheckTemporaryKeyRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("CheckTemporaryKey", inArgs, callback, asyncState);
            }

            public CheckTemporaryKeyResponse EndCheckTemporaryKey(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (CheckTemporaryKeyResponse)base.EndInvoke("CheckTemporaryKey", outArgs, result);
            }

            /// <summary>
            /// DeleteExpired's request carries no payload beyond the headers and token.
            /// </summary>
            public IAsyncResult BeginDeleteExpired(DeleteExpiredRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("DeleteExpired", inArgs, callback, asyncState);
            }

            public DeleteExpiredResponse EndDeleteExpired(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (DeleteExpiredResponse)base.EndInvoke("DeleteExpired", outArgs, result);
            }

            /// <summary>
            /// GetPersonList and the two Begin methods that follow all return Person arrays, but
            /// each needs its own operation name.
            /// </summary>
            public IAsyncResult BeginGetPersonList(GetPersonListRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetPersonList", inArgs, callback, asyncState);
            }

            public GetPersonListResponse EndGetPersonList(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPersonListResponse)base.EndInvoke("GetPersonList", outArgs, result);
            }

            public IAsyncResult BeginGetPersonsFromContact(GetPersonsFromContactRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetPersonsFromContact", inArgs, callback, asyncState);
            }

            public GetPersonsFromContactResponse EndGetPersonsFromContact(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPersonsFromContactResponse)base.EndInvoke("GetPersonsFromContact", outArgs, result);
            }

            public IAsyncResult BeginGetPersonsFromProject(GetPersonsFromProjectRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetPersonsFromProject", inArgs, callback, asyncState);
            }

            public GetPersonsFromProjectResponse EndGetPersonsFromProject(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetPersonsFromProjectResponse)base.EndInvoke("GetPersonsFromProject", outArgs, result);
            }

            /// <summary>
            /// GetColleagues and its department and source variants are three operations whose
            /// replies the wrappers map with PersonConverter.
            /// </summary>
            public IAsyncResult BeginGetColleagues(GetColleaguesRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetColleagues", inArgs, callback, asyncState);
            }

            public GetColleaguesResponse EndGetColleagues(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetColleaguesResponse)base.EndInvoke("GetColleagues", outArgs, result);
            }

            public IAsyncResult BeginGetColleaguesByDepartment(GetColleaguesByDepartmentRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetColleaguesByDepartment", inArgs, callback, asyncState);
            }

            public GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetColleaguesByDepartmentResponse)base.EndInvoke("GetColleaguesByDepartment", outArgs, result);
            }

            public IAsyncResult BeginGetColleaguesBySource(GetColleaguesBySourceRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetColleaguesBySource", inArgs, callback, asyncState);
            }

            public GetColleaguesBySourceResponse EndGetColleaguesBySource(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetColleaguesBySourceResponse)base.EndInvoke("GetColleaguesBySource", outArgs, result);
            }

            /// <summary>
            /// GetMyOwner takes no payload field. Its identity comes from the message headers set
            /// on the request.
            /// </summary>
            public IAsyncResult BeginGetMyOwner(GetMyOwnerRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetMyOwner", inArgs, callback, asyncState);
            }

            public GetMyOwnerResponse EndGetMyOwner(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetMyOwnerResponse)base.EndInvoke("GetMyOwner", outArgs, result);
            }

            public IAsyncResult BeginGetOwnerOnPersonId(GetOwnerOnPersonIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetOwnerOnPersonId", inArgs, callback, asyncState);
            }

            public GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetOwnerOnPersonIdResponse)base.EndInvoke("GetOwnerOnPersonId", outArgs, result);
            }

            /// <summary>
            /// ChangePersonRank's reply holds the int the wrapper returns.
            /// </summary>
            public IAsyncResult BeginChangePersonRank(ChangePersonRankRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("ChangePersonRank", inArgs, callback, asyncState);
            }

            public ChangePersonRankResponse EndChangePersonRank(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (ChangePersonRankResponse)base.EndInvoke("ChangePersonRank", outArgs, result);
            }

            /// <summary>
            /// SetPersonRank returns to the this prefix; behaviour is the same as with base.
            /// </summary>
            public IAsyncResult BeginSetPersonRank(SetPersonRankRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("SetPersonRank", inArgs, callback, asyncState);
            }

            public SetPersonRankResponse EndSetPersonRank(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (SetPersonRankResponse)base.EndInvoke("SetPersonRank", outArgs, result);
            }

            /// <summary>
            /// NormalizeRanks is keyed by a contact id inside the request, not by a person id.
            /// </summary>
            public IAsyncResult BeginNormalizeRanks(NormalizeRanksRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return this.BeginInvoke("NormalizeRanks", inArgs, callback, asyncState);
            }

            public NormalizeRanksResponse EndNormalizeRanks(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (NormalizeRanksResponse)base.EndInvoke("NormalizeRanks", outArgs, result);
            }

            /// <summary>
            /// GetConsentPerson is the last pair in this channel and follows the same
            /// single-argument pattern.
            /// </summary>
            public IAsyncResult BeginGetConsentPerson(GetConsentPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] inArgs = new object[] { request };
                return base.BeginInvoke("GetConsentPerson", inArgs, callback, asyncState);
            }

            /// <summary>
            /// The cast to GetConsentPersonResponse must match what the GetConsentPerson operation
            /// returns, or an InvalidCastException is thrown here.
            /// </summary>
            public GetConsentPersonResponse EndGetConsentPerson(IAsyncResult result)
            {
                object[] outArgs = new object[] { };
                return (GetConsentPersonResponse)base.EndInvoke("GetConsentPerson", outArgs, result);
            }
        }
        #endregion

        /// <summary>
        /// Calling this always throws. The exception names this.GetType() and the Services86
        /// version, so the runtime type and the agent version that lacked the member are both
        /// reported.
        /// </summary>
        public void AddBounce(string emailAddress)
        {
            // The Services86 contract has no AddBounce operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// The count argument is never used, because the method throws before doing anything else.
        /// </summary>
        public void AddBounceWithCount(string emailAddress, int counts)
        {
            // The Services86 contract has no AddBounceWithCount operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws immediately, so the domain and person id passed in have no effect.
        /// </summary>
        public void DeleteTemporaryKeysOfDomain(Data.TemporaryKeyDomain domain, int personId)
        {
            // The Services86 contract has no DeleteTemporaryKeysOfDomain operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws before any request is built, so no network call is made for the person id or
        /// limit.
        /// </summary>
        public PersonSummary GetPersonSummary(int personId, int limit)
        {
            // The Services86 contract has no GetPersonSummary operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }

        /// <summary>
        /// Throws without converting or inspecting the given entity, so callers get no validation
        /// results from this version.
        /// </summary>
        public StringDictionary ValidatePersonEntity(PersonEntity personEntity)
        {
            // The Services86 contract has no ValidatePersonEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86);
        }
    }
}
