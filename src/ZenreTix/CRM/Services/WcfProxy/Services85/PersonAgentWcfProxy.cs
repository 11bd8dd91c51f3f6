/*
 * Implements IPersonAgent against the Services85 person service over WCF, turning each agent call
 * into one request/response exchange. Each implemented operation builds a request message from the
 * base client's SoCredentials and TimeZone. It copies in ApplicationToken and the call's
 * arguments, mapping client types to Services85 types through the SOC converters, and hands the
 * request with a Begin/End pair from Channel to TryMethodWithReauthentication. The reply's
 * Response member is then mapped back through the matching converter, or returned as is when it is
 * a plain value. Channel is the nested PersonAgentWcfClientChannel that CreateChannel returns, and
 * agent methods with no Services85 operation throw instead of calling out.
 */
using ZenreTix.CRM.Services.Reflection;
using System;
using SOW = ZenreTix.Services85.Wcf;
using SOWP = ZenreTix.Services85.Wcf.WcfPersonService;
using SOC = ZenreTix.Services85.Converters;

using System.Drawing;

namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
    /// <summary>
    /// This attribute registers the class as the Services85 remote implementation of IPersonAgent.
    /// </summary>
    [AgentRemote(typeof(IPersonAgent), ServiceAgentVersion.Services85)]
    internal class PersonAgentWcfProxy : SoWcfClientAsync<SOW.IWcfPersonServiceAsync>, IPersonAgent
    {
        /// <summary>
        /// The ticket is wrapped in a credentials header and the time zone id in a time zone
        /// header, with an empty string as the second argument. Both are handed to the base, and
        /// every request below is built from these through SoCredentials and TimeZone.
        /// </summary>
        public PersonAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) 
            : base(serviceURL, applicationToken, new SOW.SoCredentialsHeader(ticket), new SOW.SoTimeZoneHeader(timeZoneId, string.Empty)) { }

        
        #region IPersonAgent Members

        #region Core Entity Members

        /// <summary>
        /// The blank entity is produced by the service rather than built here, so its default
        /// values are whatever the server fills in, and each call costs a service call. The
        /// explicit type arguments name the request and response pair and have to agree with the
        /// Begin and End delegates passed beside them.
        /// </summary>
        public PersonEntity CreateDefaultPersonEntity()
        {
            // The application token is set on each request object. It is not part of the
            // constructor arguments, so a new request type that leaves it out sends none.
            var request = new SOWP.CreateDefaultPersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            // The converter receives .Response directly. Whatever it returns for an empty reply is
            // what the caller gets, because no null check happens here.
            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.CreateDefaultPersonEntityRequest, SOWP.CreateDefaultPersonEntityResponse>(
                request, Channel.BeginCreateDefaultPersonEntity, Channel.EndCreateDefaultPersonEntity).Response);
        }
        /// <summary>
        /// The value returned is the service's saved copy, mapped back through
        /// PersonEntityConverter. This method assigns nothing back to the argument, so callers
        /// should go on with the returned entity, for example to pick up an id the service has set.
        /// </summary>
        public PersonEntity SavePersonEntity(PersonEntity personEntity)
        {
            // ToServices85 runs inside the object initializer, so the entity is converted before
            // anything is sent, and an exception from the converter surfaces before the service is
            // contacted at all.
            var request = new SOWP.SavePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = SOC.PersonEntityConverter.ToServices85(personEntity)
            };

            // Only the Response member of the reply message is passed on. The rest of the reply
            // object is dropped once the converter has run.
            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.SavePersonEntityRequest, SOWP.SavePersonEntityResponse>(
                request, Channel.BeginSavePersonEntity, Channel.EndSavePersonEntity).Response);
        }
        /// <summary>
        /// The id goes to the service unchecked. Zero, negative or unknown ids are judged only on
        /// the service side and show up, if at all, as an exception from the call.
        /// </summary>
        public void DeletePersonEntity(int personEntityId)
        {
            // Credentials and time zone come in through the constructor, while the token and the
            // id are set in the initializer. All four are in place before the request is handed to
            // the channel.
            var request = new SOWP.DeletePersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId
            };

            // The response is discarded. Success means only that no exception came out of the
            // call.
            TryMethodWithReauthentication<SOWP.DeletePersonEntityRequest, SOWP.DeletePersonEntityResponse>(
                request, Channel.BeginDeletePersonEntity, Channel.EndDeletePersonEntity);
        }
        /// <summary>
        /// Same shape as CreateDefaultPersonEntity, but for the consent record type, mapped by
        /// ConsentPersonConverter. The two converters produce different client types, so one cannot
        /// stand in for the other.
        /// </summary>
        public ConsentPerson CreateDefaultConsentPerson()
        {
            var request = new SOWP.CreateDefaultConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SOC.ConsentPersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.CreateDefaultConsentPersonRequest, SOWP.CreateDefaultConsentPersonResponse>(
                request, Channel.BeginCreateDefaultConsentPerson, Channel.EndCreateDefaultConsentPerson).Response);
        }
        /// <summary>
        /// Round trip through ConsentPersonConverter in both directions: ToServices85 fills the
        /// outgoing ConsentPerson field, and FromServices85 maps the saved copy that comes back.
        /// </summary>
        public ConsentPerson SaveConsentPerson(ConsentPerson consentPerson)
        {
            var request = new SOWP.SaveConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPerson = SOC.ConsentPersonConverter.ToServices85(consentPerson)
            };

            return SOC.ConsentPersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.SaveConsentPersonRequest, SOWP.SaveConsentPersonResponse>(
                request, Channel.BeginSaveConsentPerson, Channel.EndSaveConsentPerson).Response);
        }

        /// <summary>
        /// The value lands in ConsentPersonId, a different request field from the PersonEntityId
        /// used by DeletePersonEntity. This method does not translate between the two kinds of id,
        /// so a person id passed here is sent as a consent person id unchanged.
        /// </summary>
        public void DeleteConsentPerson(int consentPersonId)
        {
            var request = new SOWP.DeleteConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId
            };

            TryMethodWithReauthentication<SOWP.DeleteConsentPersonRequest, SOWP.DeleteConsentPersonResponse>(
                request, Channel.BeginDeleteConsentPerson, Channel.EndDeleteConsentPerson);
        }

        #endregion

        #region Core Person and Related Members
        /// <summary>
        /// Returns the Person type through PersonConverter, whereas GetPersonEntity returns
        /// PersonEntity through PersonEntityConverter. The two calls use different operations and
        /// give different client types, so code switching between them must change its result type
        /// as well.
        /// </summary>
        public Person GetPerson(int personId)
        {
            var request = new SOWP.GetPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetPersonRequest, SOWP.GetPersonResponse>(
                request, Channel.BeginGetPerson, Channel.EndGetPerson).Response);
        }

        /// <summary>
        /// The reply is mapped with PersonEntityConverter, the same converter used by the save and
        /// create-default calls, so the object returned can be passed straight back into
        /// SavePersonEntity.
        /// </summary>
        public PersonEntity GetPersonEntity(int personEntityId)
        {
            var request = new SOWP.GetPersonEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntityId = personEntityId
            };

            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetPersonEntityRequest, SOWP.GetPersonEntityResponse>(
                request, Channel.BeginGetPersonEntity, Channel.EndGetPersonEntity).Response);
        }
        /// <summary>
        /// Only a bare Id travels in UndeleteRequest. Nothing in the request names what sort of
        /// record it is, so the meaning of the number is settled by the service operation alone.
        /// </summary>
        public void Undelete(int id)
        {
            var request = new SOWP.UndeleteRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            TryMethodWithReauthentication<SOWP.UndeleteRequest, SOWP.UndeleteResponse>(
                request, Channel.BeginUndelete, Channel.EndUndelete);
        }
        /// <summary>
        /// No argument besides credentials, time zone and token is sent, so the person returned can
        /// depend only on those, in effect on the ticket carried in the credentials header.
        /// </summary>
        public PersonEntity GetMyPerson()
        {
            var request = new SOWP.GetMyPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetMyPersonRequest, SOWP.GetMyPersonResponse>(
                request, Channel.BeginGetMyPerson, Channel.EndGetMyPerson).Response);
        }
        /// <summary>
        /// All five strings are copied into the request as given, with no trimming, no null
        /// replacement and no check that at least one is filled. How they are matched against
        /// stored data is left to the service.
        /// </summary>
        public PersonEntity GetSalesRep(string contactName, string personFirstname, string personLastname, string emailAddress, string phoneNumber)
        {
            var request = new SOWP.GetSalesRepRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactName = contactName,
                PersonFirstname = personFirstname,
                PersonLastname = personLastname,
                EmailAddress = emailAddress,
                PhoneNumber = phoneNumber
            };

            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetSalesRepRequest, SOWP.GetSalesRepResponse>(
                request, Channel.BeginGetSalesRep, Channel.EndGetSalesRep).Response);
        }
        /// <summary>
        /// Here EntityElementConverter.FromServices85 maps an array of service elements to an array
        /// of client EntityElement values, so both its input and its output are arrays.
        /// </summary>
        public EntityElement[] GetPhones(int personId)
        {
            var request = new SOWP.GetPhonesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return SOC.EntityElementConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetPhonesRequest, SOWP.GetPhonesResponse>(
                request, Channel.BeginGetPhones, Channel.EndGetPhones).Response);
        }
        /// <summary>
        /// The entity is converted out and sent together with the target country id. The entity
        /// returned is what the service produced, so any fields the country change altered are
        /// visible only in the return value, not in the argument.
        /// </summary>
        public PersonEntity ChangeCountry(PersonEntity personEntity, int toCountryId)
        {
            var request = new SOWP.ChangeCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonEntity = SOC.PersonEntityConverter.ToServices85(personEntity),
                ToCountryId = toCountryId
            };

            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.ChangeCountryRequest, SOWP.ChangeCountryResponse>(
                request, Channel.BeginChangeCountry, Channel.EndChangeCountry).Response);
        }

        /// <summary>
        /// Sends just the person id. The trailing comma in the initializer is legal C# and has no
        /// effect on the request.
        /// </summary>
        public Address GetAddress(int personId)
        {
            var request = new SOWP.GetAddressRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };

            return SOC.AddressConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetAddressRequest, SOWP.GetAddressResponse>(
                request, Channel.BeginGetAddress, Channel.EndGetAddress).Response);
        }

        /// <summary>
        /// Differs from GetAddress only by the extra CountryId field. Both replies map through
        /// AddressConverter into the same client Address type.
        /// </summary>
        public Address GetAddressByCountry(int personId, int countryId)
        {
            var request = new SOWP.GetAddressByCountryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                CountryId = countryId,
            };

            return SOC.AddressConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetAddressByCountryRequest, SOWP.GetAddressByCountryResponse>(
                request, Channel.BeginGetAddressByCountry, Channel.EndGetAddressByCountry).Response);
        }

        /// <summary>
        /// No converter class is used here: the reply's Response is turned into an Image by an
        /// explicit cast, so the conversion rules of that cast decide what the caller receives.
        /// </summary>
        public Image GetPersonImage(int personId)
        {
            var request = new SOWP.GetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };

            return (Image)TryMethodWithReauthentication<SOWP.GetPersonImageRequest, SOWP.GetPersonImageResponse>(
                request, Channel.BeginGetPersonImage, Channel.EndGetPersonImage).Response;
        }
        /// <summary>
        /// The image crosses the wire as a byte array produced by an explicit cast on the argument,
        /// the reverse direction of the cast in GetPersonImage. The proxy itself does no encoding,
        /// resizing or size check.
        /// </summary>
        public void SetPersonImage(int personId, Image image)
        {
            var request = new SOWP.SetPersonImageRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Image = (byte[])image,
            };

            TryMethodWithReauthentication<SOWP.SetPersonImageRequest, SOWP.SetPersonImageResponse>(
                request, Channel.BeginSetPersonImage, Channel.EndSetPersonImage);
        }
        /// <summary>
        /// The contact id is the only input beyond the usual headers. The blank entity comes back
        /// through PersonEntityConverter like the other create-default calls.
        /// </summary>
        public PersonEntity CreateDefaultByContactId(int contactId)
        {
            var request = new SOWP.CreateDefaultByContactIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };

            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.CreateDefaultByContactIdRequest, SOWP.CreateDefaultByContactIdResponse>(
                request, Channel.BeginCreateDefaultByContactId, Channel.EndCreateDefaultByContactId).Response);
        }
        /// <summary>
        /// moveAfterDate is sent as an Unspecified wall-clock time, described below.
        /// </summary>
        public void Move(int personId, int destinationContactId, DateTime moveAfterDate)
        {
            // SpecifyKind only relabels the value's Kind and leaves its ticks alone: a Utc value
            // of 14:30 and a Local value of 14:30 both go out as 14:30 with Unspecified kind. No
            // conversion between time zones happens here, so callers must pass the clock time they
            // mean.
            var request = new SOWP.MoveRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DestinationContactId = destinationContactId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified)
            };

            // Move returns nothing; the reply message is not inspected, and an exception from the
            // call is the only failure signal.
            TryMethodWithReauthentication<SOWP.MoveRequest, SOWP.MoveResponse>(
                request, Channel.BeginMove, Channel.EndMove);
        }
        /// <summary>
        /// The two flags are passed through unchanged. Whether the source is deleted and whether
        /// empty destination fields are filled is decided by the service.
        /// </summary>
        public void Merge(int sourcePersonId, int destinationPersonId, DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination)
        {
            // Merge gives MoveAfterDate the same relabelling as Move and copies the two ids in the
            // order given. Swapping sourcePersonId and destinationPersonId swaps their roles on
            // the service side, with no check here that they differ.
            var request = new SOWP.MergeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourcePersonId = sourcePersonId,
                DestinationPersonId = destinationPersonId,
                MoveAfterDate = DateTime.SpecifyKind(moveAfterDate, DateTimeKind.Unspecified),
                DeleteSource = deleteSource,
                ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination,
            };

            // Like Move, the result of the merge is not read back; callers that need the merged
            // person must fetch it with a separate call.
            TryMethodWithReauthentication<SOWP.MergeRequest, SOWP.MergeResponse>(
                request, Channel.BeginMerge, Channel.EndMerge);
        }
        /// <summary>
        /// The three credential strings pass through untouched. credentialDisplayValue is sent as a
        /// separate field, so the proxy never derives it from credentialValue.
        /// </summary>
        public PersonEntity CreateDefaultFromCredential(int contactId, string credentialType, string credentialValue, string credentialDisplayValue)
        {
            var request = new SOWP.CreateDefaultFromCredentialRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                CredentialType = credentialType,
                CredentialValue = credentialValue,
                CredentialDisplayValue = credentialDisplayValue,
            };
            // The new entity comes back through PersonEntityConverter, so it has the same client
            // type as the one from CreateDefaultByContactId.
            return SOC.PersonEntityConverter.FromServices85(TryMethodWithReauthentication<SOWP.CreateDefaultFromCredentialRequest, SOWP.CreateDefaultFromCredentialResponse>(
                request, Channel.BeginCreateDefaultFromCredential, Channel.EndCreateDefaultFromCredential).Response);
        }
        /// <summary>
        /// The contact id goes along with the number string. The proxy does no formatting, trimming
        /// or cleaning of the number before sending it.
        /// </summary>
        public bool IsNumberValid(int contactId, string number)
        {
            var request = new SOWP.IsNumberValidRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                Number = number
            };

            // The boolean reply is returned as is, with no converter, because it is already a
            // plain value.
            return TryMethodWithReauthentication<SOWP.IsNumberValidRequest, SOWP.IsNumberValidResponse>(
                request, Channel.BeginIsNumberValid, Channel.EndIsNumberValid).Response;
        }
        /// <summary>
        /// Purpose, source, legal base and comment are free strings copied straight into the
        /// request. None of them is checked against a list of allowed values here.
        /// </summary>
        public void SetConsent(int personId, string purpose, string source, string legalBase, string comment)
        {
            var request = new SOWP.SetConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
                Source = source,
                LegalBase = legalBase,
                Comment = comment
            };
            TryMethodWithReauthentication<SOWP.SetConsentRequest, SOWP.SetConsentResponse>(
                request, Channel.BeginSetConsent, Channel.EndSetConsent);
        }
        /// <summary>
        /// Only the person and the purpose are sent, so the purpose string has to match the one
        /// given to SetConsent as the service compares them. No trimming or case folding happens on
        /// this side.
        /// </summary>
        public void RemoveConsent(int personId, string purpose)
        {
            var request = new SOWP.RemoveConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
            };
            TryMethodWithReauthentication<SOWP.RemoveConsentRequest, SOWP.RemoveConsentResponse>(
                request, Channel.BeginRemoveConsent, Channel.EndRemoveConsent);
        }
        /// <summary>
        /// The boolean answer comes straight from Response, as in IsNumberValid, with no converter
        /// in between.
        /// </summary>
        public bool HasConsent(int personId, string purpose)
        {
            var request = new SOWP.HasConsentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                Purpose = purpose,
            };
            return TryMethodWithReauthentication<SOWP.HasConsentRequest, SOWP.HasConsentResponse>(
                request, Channel.BeginHasConsent, Channel.EndHasConsent).Response;
        }
        /// <summary>
        /// ConsentInfoConverter maps the reply to a ConsentInfo array, one call per person rather
        /// than per purpose.
        /// </summary>
        public ConsentInfo[] GetConsentInfos(int personId)
        {
            var request = new SOWP.GetConsentInfosRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
            };
            return SOC.ConsentInfoConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetConsentInfosRequest, SOWP.GetConsentInfosResponse>(
                request, Channel.BeginGetConsentInfos, Channel.EndGetConsentInfos).Response);
        }
        /// <summary>
        /// cultureLcidId and emailTemplateId are plain ints passed through. This proxy neither
        /// checks that the template exists nor that the LCID names a known culture, and the subject
        /// string is sent as given.
        /// </summary>
        public void SendConsentConfirmationEmail(int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject)
        {
            var request = new SOWP.SendConsentConfirmationEmailRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                EmailTemplateId = emailTemplateId,
                CultureLcidId = cultureLcidId,
                Subject = subject
            };
            TryMethodWithReauthentication<SOWP.SendConsentConfirmationEmailRequest, SOWP.SendConsentConfirmationEmailResponse>(
                request, Channel.BeginSendConsentConfirmationEmail, Channel.EndSendConsentConfirmationEmail);
        }
        /// <summary>
        /// The phone and email arrays are sent as given. Null or empty arrays are not replaced
        /// here.
        /// </summary>
        public ResolvedPerson ResolvePersonFromInfo(int contactId, string personName, string[] phoneNumbers, string[] emails)
        {
            // personName travels as one string. Unlike GetSalesRep, whose request carries separate
            // first and last name fields, no splitting of the name is done anywhere in this
            // method.
            var request = new SOWP.ResolvePersonFromInfoRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
                PersonName = personName,
                PhoneNumbers = phoneNumbers,
                Emails = emails
            };
            // ResolvedPersonConverter maps the reply. This is the only call in the file whose
            // result uses the ResolvedPerson type.
            return SOC.ResolvedPersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.ResolvePersonFromInfoRequest, SOWP.ResolvePersonFromInfoResponse>(
                request, Channel.BeginResolvePersonFromInfo, Channel.EndResolvePersonFromInfo).Response);
        }
        /// <summary>
        /// setAsPrimaryEmail is sent as a flag beside the address. What happens to an existing
        /// primary address is decided by the service, not here.
        /// </summary>
        public void AddEmailAddressToPerson(int personId, string emailAddress, bool setAsPrimaryEmail)
        {
            var request = new SOWP.AddEmailAddressToPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                EmailAddress = emailAddress,
                SetAsPrimaryEmail = setAsPrimaryEmail,
            };
            TryMethodWithReauthentication<SOWP.AddEmailAddressToPersonRequest, SOWP.AddEmailAddressToPersonResponse>(
                request, Channel.BeginAddEmailAddressToPerson, Channel.EndAddEmailAddressToPerson);
        }
        /// <summary>
        /// The domain enum is mapped through its converter rather than cast, so the client and wire
        /// enums need not share numeric values.
        /// </summary>
        public string CreateTemporaryKey(ZenreTix.Data.TemporaryKeyDomain domain, int targetId, int personId, DateTime expires)
        {
            // Expires gets the same Kind relabelling as the dates in Move and Merge, so an expiry
            // time keeps its clock value but loses any Utc or Local marker before it is sent.
            var request = new SOWP.CreateTemporaryKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Domain = SOC.TemporaryKeyDomainConverter.ToServices85(domain),
                TargetId = targetId,
                PersonId = personId,
                Expires = DateTime.SpecifyKind(expires, DateTimeKind.Unspecified)
            };
            // The key string comes straight from the reply, with no converter.
            return TryMethodWithReauthentication<SOWP.CreateTemporaryKeyRequest, SOWP.CreateTemporaryKeyResponse>(
                request, Channel.BeginCreateTemporaryKey, Channel.EndCreateTemporaryKey).Response;
        }
        /// <summary>
        /// The key string is sent exactly as received. Unknown or expired keys are judged by the
        /// service, and whatever its reply holds is what reaches TemporaryKeyInfoConverter.
        /// </summary>
        public TemporaryKeyInfo CheckTemporaryKey(string temporaryKey)
        {
            var request = new SOWP.CheckTemporaryKeyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TemporaryKey = temporaryKey
            };
            return SOC.TemporaryKeyInfoConverter.FromServices85(TryMethodWithReauthentication<SOWP.CheckTemporaryKeyRequest, SOWP.CheckTemporaryKeyResponse>(
                request, Channel.BeginCheckTemporaryKey, Channel.EndCheckTemporaryKey).Response);
        }
        /// <summary>
        /// The id array is sent unchanged. Null, empty or duplicate ids are not filtered here, so
        /// their handling is up to the service.
        /// </summary>
        public Person[] GetPersonList(int[] personIds)
        {
            // The caller's array is placed in the request by reference, not copied by this method.
            var request = new SOWP.GetPersonListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonIds = personIds
            };

            // PersonConverter here turns an array of service persons into a Person array, the
            // array form of the converter that GetPerson uses for a single person.
            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetPersonListRequest, SOWP.GetPersonListResponse>(
                request, Channel.BeginGetPersonList, Channel.EndGetPersonList).Response);
        }
        /// <summary>
        /// Only the contact id is sent; the list reply goes through the same array conversion as
        /// GetPersonList.
        /// </summary>
        public Person[] GetPersonsFromContact(int contactId)
        {
            var request = new SOWP.GetPersonsFromContactRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetPersonsFromContactRequest, SOWP.GetPersonsFromContactResponse>(
                request, Channel.BeginGetPersonsFromContact, Channel.EndGetPersonsFromContact).Response);
        }
        /// <summary>
        /// Same pattern keyed on a project id instead of a contact id, with the same array
        /// conversion of the reply.
        /// </summary>
        public Person[] GetPersonsFromProject(int projectId)
        {
            var request = new SOWP.GetPersonsFromProjectRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectId = projectId
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetPersonsFromProjectRequest, SOWP.GetPersonsFromProjectResponse>(
                request, Channel.BeginGetPersonsFromProject, Channel.EndGetPersonsFromProject).Response);
        }
        /// <summary>
        /// No filter is sent, so which colleagues come back depends only on the credentials and
        /// token in the request.
        /// </summary>
        public Person[] GetColleagues()
        {
            var request = new SOWP.GetColleaguesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetColleaguesRequest, SOWP.GetColleaguesResponse>(
                request, Channel.BeginGetColleagues, Channel.EndGetColleagues).Response);
        }
        /// <summary>
        /// Narrows the colleague list by a department id, passed unchecked; the reply is converted
        /// like the other Person arrays.
        /// </summary>
        public Person[] GetColleaguesByDepartment(int departmentId)
        {
            var request = new SOWP.GetColleaguesByDepartmentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DepartmentId = departmentId
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetColleaguesByDepartmentRequest, SOWP.GetColleaguesByDepartmentResponse>(
                request, Channel.BeginGetColleaguesByDepartment, Channel.EndGetColleaguesByDepartment).Response);
        }
        /// <summary>
        /// count is passed through unchanged, with no range check on this side.
        /// </summary>
        public Person[] GetColleaguesBySource(Util.AssociateSourceType sourceType, int count)
        {
            // The enum argument goes through AssociateSourceTypeConverter.ToServices85 instead of
            // a numeric cast, so the client and wire enums are linked by that converter, not by
            // their numeric values.
            var request = new SOWP.GetColleaguesBySourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceType = SOC.AssociateSourceTypeConverter.ToServices85(sourceType),
                Count = count
            };

            // The reply is another Person array; the blank line before the closing brace is
            // cosmetic only.
            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetColleaguesBySourceRequest, SOWP.GetColleaguesBySourceResponse>(
                request, Channel.BeginGetColleaguesBySource, Channel.EndGetColleaguesBySource).Response);

        }
        /// <summary>
        /// Like GetMyPerson, this sends no id, so the owner returned follows from the caller's own
        /// credentials.
        /// </summary>
        public Person GetMyOwner()
        {
            var request = new SOWP.GetMyOwnerRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetMyOwnerRequest, SOWP.GetMyOwnerResponse>(
                request, Channel.BeginGetMyOwner, Channel.EndGetMyOwner).Response);
        }

        /// <summary>
        /// Asks for the owner of a given person id; the result is a single Person mapped by
        /// PersonConverter.
        /// </summary>
        public Person GetOwnerOnPersonId(int personId)
        {
            var request = new SOWP.GetOwnerOnPersonIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId
            };

            return SOC.PersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetOwnerOnPersonIdRequest, SOWP.GetOwnerOnPersonIdResponse>(
                request, Channel.BeginGetOwnerOnPersonId, Channel.EndGetOwnerOnPersonId).Response);
        }

        /// <summary>
        /// The int reply is returned unchanged. Its meaning is defined by the service.
        /// </summary>
        public int ChangePersonRank(int personId, bool moveUp)
        {
            // moveUp is a flag sent as is. The int that comes back is returned without any
            // converter.
            var request = new SOWP.ChangePersonRankRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                MoveUp = moveUp,
            };

            return TryMethodWithReauthentication<SOWP.ChangePersonRankRequest, SOWP.ChangePersonRankResponse>(
                request, Channel.BeginChangePersonRank, Channel.EndChangePersonRank).Response;
        }

        /// <summary>
        /// desiredRank is a short on the wire. Callers holding an int must narrow it before
        /// calling.
        /// </summary>
        public bool SetPersonRank(int personId, short desiredRank)
        {
            // The short is assigned straight into DesiredRank. Any range rule for ranks is kept by
            // the service, not by this method.
            var request = new SOWP.SetPersonRankRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PersonId = personId,
                DesiredRank = desiredRank,
            };

            return TryMethodWithReauthentication<SOWP.SetPersonRankRequest, SOWP.SetPersonRankResponse>(
                request, Channel.BeginSetPersonRank, Channel.EndSetPersonRank).Response;
        }
        /// <summary>
        /// Only a contact id is sent. The bool reply is returned as is, like the other plain-value
        /// replies in this file.
        /// </summary>
        public bool NormalizeRanks(int contactId)
        {
            var request = new SOWP.NormalizeRanksRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ContactId = contactId,
            };

            return TryMethodWithReauthentication<SOWP.NormalizeRanksRequest, SOWP.NormalizeRanksResponse>(
                request, Channel.BeginNormalizeRanks, Channel.EndNormalizeRanks).Response;
        }

        /// <summary>
        /// Fetches a consent person by its own id, mapped back through ConsentPersonConverter like
        /// the create and save results.
        /// </summary>
        public ConsentPerson GetConsentPerson(int consentPersonId)
        {
            var request = new SOWP.GetConsentPersonRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPersonId = consentPersonId
            };

            return SOC.ConsentPersonConverter.FromServices85(TryMethodWithReauthentication<SOWP.GetConsentPersonRequest, SOWP.GetConsentPersonResponse>(
                request, Channel.BeginGetConsentPerson, Channel.EndGetConsentPerson).Response);
        }
        #endregion 
        #endregion

        /// <summary>
        /// A hand-written channel for the async person contract. Each Begin method packs the single
        /// request message into a one-element argument array. Each End method casts the reply to
        /// its response type. Every operation added to SOW.IWcfPersonServiceAsync needs a matching
        /// pair here, or this class no longer implements the interface.
        /// </summary>
        protected class PersonAgentWcfClientChannel : System.ServiceModel.ClientBase<SOW.IWcfPersonServiceAsync>.ChannelBase<SOW.IWcfPersonServiceAsync>, SOW.IWcfPersonServiceAsync
        {
            /// <summary>
            /// The client passed in is the proxy itself, and ChannelBase takes its channel factory
            /// from that client. This class holds no fields of its own.
            /// </summary>
            public PersonAgentWcfClientChannel(System.ServiceModel.ClientBase<SOW.IWcfPersonServiceAsync> client) : base(client) { }

            /// <summary>
            /// Pairs with EndCreateDefaultPersonEntity. Both are passed as delegates by the proxy's
            /// CreateDefaultPersonEntity to TryMethodWithReauthentication.
            /// </summary>
            public IAsyncResult BeginCreateDefaultPersonEntity(SOWP.CreateDefaultPersonEntityRequest request, AsyncCallback callback, Object asyncState)
            {
                // One slot, because each operation in this contract takes a single request message
                // as its only parameter.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the contract's operation name exactly. A
                // misspelt or renamed name fails only at call time, not at compile time.
                var _result = base.BeginInvoke("CreateDefaultPersonEntity", _args, callback, asyncState);
                // The IAsyncResult is handed back unchanged; the End method needs this exact
                // object to collect the reply.
                return _result;
            }
            public SOWP.CreateDefaultPersonEntityResponse EndCreateDefaultPersonEntity(IAsyncResult result)
            {
                // The argument array is empty because these operations have no out or ref
                // parameters. Everything comes back in the response message.
                object[] _args = new object[0];
                // The cast throws InvalidCastException if the operation name points at an
                // operation with a different reply type. Begin and End must use the same name.
                var _result = ((SOWP.CreateDefaultPersonEntityResponse)(base.EndInvoke("CreateDefaultPersonEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reached from SavePersonEntity, by which time the request already holds the entity
            /// converted by PersonEntityConverter.
            /// </summary>
            public IAsyncResult BeginSavePersonEntity(SOWP.SavePersonEntityRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SavePersonEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The cast target must stay SavePersonEntityResponse, since the proxy's Save method
            /// reads Response from that type.
            /// </summary>
            public SOWP.SavePersonEntityResponse EndSavePersonEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.SavePersonEntityResponse)(base.EndInvoke("SavePersonEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by DeletePersonEntity; the response type exists even though the proxy method
            /// ignores it, because End must return something to satisfy the contract.
            /// </summary>
            public IAsyncResult BeginDeletePersonEntity(SOWP.DeletePersonEntityRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeletePersonEntity", _args, callback, asyncState);
                return _result;
            }
            public SOWP.DeletePersonEntityResponse EndDeletePersonEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.DeletePersonEntityResponse)(base.EndInvoke("DeletePersonEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the consent person create-default call; the operation name differs
            /// from CreateDefaultPersonEntity only by the record type.
            /// </summary>
            public IAsyncResult BeginCreateDefaultConsentPerson(SOWP.CreateDefaultConsentPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultConsentPerson", _args, callback, asyncState);
                return _result;
            }
            public SOWP.CreateDefaultConsentPersonResponse EndCreateDefaultConsentPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.CreateDefaultConsentPersonResponse)(base.EndInvoke("CreateDefaultConsentPerson", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reached from SaveConsentPerson with the request already carrying the converted
            /// ConsentPerson.
            /// </summary>
            public IAsyncResult BeginSaveConsentPerson(SOWP.SaveConsentPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SaveConsentPerson", _args, callback, asyncState);
                return _result;
            }
            public SOWP.SaveConsentPersonResponse EndSaveConsentPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.SaveConsentPersonResponse)(base.EndInvoke("SaveConsentPerson", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of the consent person delete; its request carries ConsentPersonId rather
            /// than a person entity id.
            /// </summary>
            public IAsyncResult BeginDeleteConsentPerson(SOWP.DeleteConsentPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("DeleteConsentPerson", _args, callback, asyncState);
                return _result;
            }
            public SOWP.DeleteConsentPersonResponse EndDeleteConsentPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.DeleteConsentPersonResponse)(base.EndInvoke("DeleteConsentPerson", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetPerson and GetPersonEntity are separate operations with separate names here,
            /// matching the two proxy methods that return different client types.
            /// </summary>
            public IAsyncResult BeginGetPerson(SOWP.GetPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPerson", _args, callback, asyncState);
                return _result;
            }
            public SOWP.GetPersonResponse EndGetPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetPersonResponse)(base.EndInvoke("GetPerson", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetPersonEntity(SOWP.GetPersonEntityRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPersonEntity", _args, callback, asyncState);
                return _result;
            }
            public SOWP.GetPersonEntityResponse EndGetPersonEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetPersonEntityResponse)(base.EndInvoke("GetPersonEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of Undelete; like the other pairs, the name must match the contract
            /// operation exactly.
            /// </summary>
            public IAsyncResult BeginUndelete(SOWP.UndeleteRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("Undelete", _args, callback, asyncState);
                return _result;
            }
            public SOWP.UndeleteResponse EndUndelete(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.UndeleteResponse)(base.EndInvoke("Undelete", _args, result)));
                return _result;
            }

            /// <summary>
            /// Used by GetMyPerson, whose request carries no id of its own.
            /// </summary>
            public IAsyncResult BeginGetMyPerson(SOWP.GetMyPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetMyPerson", _args, callback, asyncState);
                return _result;
            }
            public SOWP.GetMyPersonResponse EndGetMyPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetMyPersonResponse)(base.EndInvoke("GetMyPerson", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request reaching here holds the five search strings from GetSalesRep unchanged.
            /// </summary>
            public IAsyncResult BeginGetSalesRep(SOWP.GetSalesRepRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetSalesRep", _args, callback, asyncState);
                return _result;
            }
            public SOWP.GetSalesRepResponse EndGetSalesRep(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetSalesRepResponse)(base.EndInvoke("GetSalesRep", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of GetPhones, whose reply holds an array of elements rather than a single
            /// entity.
            /// </summary>
            public IAsyncResult BeginGetPhones(SOWP.GetPhonesRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPhones", _args, callback, asyncState);
                return _result;
            }
            public SOWP.GetPhonesResponse EndGetPhones(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetPhonesResponse)(base.EndInvoke("GetPhones", _args, result)));
                return _result;
            }

            /// <summary>
            /// Reached from ChangeCountry with the converted entity and the target country id
            /// already set.
            /// </summary>
            public IAsyncResult BeginChangeCountry(SOWP.ChangeCountryRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("ChangeCountry", _args, callback, asyncState);
                return _result;
            }
            public SOWP.ChangeCountryResponse EndChangeCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.ChangeCountryResponse)(base.EndInvoke("ChangeCountry", _args, result)));
                return _result;
            }

            /// <summary>
            /// GetAddress and GetAddressByCountry are distinct operations; mixing their names
            /// between Begin and End would break the reply cast.
            /// </summary>
            public IAsyncResult BeginGetAddress(SOWP.GetAddressRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetAddress", _args, callback, asyncState);
                return _result;
            }

            public SOWP.GetAddressResponse EndGetAddress(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetAddressResponse)(base.EndInvoke("GetAddress", _args, result)));
                return _result;
            }

            public IAsyncResult BeginGetAddressByCountry(SOWP.GetAddressByCountryRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetAddressByCountry", _args, callback, asyncState);
                return _result;
            }

            public SOWP.GetAddressByCountryResponse EndGetAddressByCountry(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetAddressByCountryResponse)(base.EndInvoke("GetAddressByCountry", _args, result)));
                return _result;
            }

            /// <summary>
            /// The reply collected by EndGetPersonImage is what the proxy later casts to Image.
            /// </summary>
            public IAsyncResult BeginGetPersonImage(SOWP.GetPersonImageRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPersonImage", _args, callback, asyncState);
                return _result;
            }

            public SOWP.GetPersonImageResponse EndGetPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.GetPersonImageResponse)(base.EndInvoke("GetPersonImage", _args, result)));
                return _result;
            }

            /// <summary>
            /// The request reaching here already carries the image as a byte array.
            /// </summary>
            public IAsyncResult BeginSetPersonImage(SOWP.SetPersonImageRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetPersonImage", _args, callback, asyncState);
                return _result;
            }
            public SOWP.SetPersonImageResponse EndSetPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.SetPersonImageResponse)(base.EndInvoke("SetPersonImage", _args, result)));
                return _result;
            }

            public IAsyncResult BeginCreateDefaultByContactId(SOWP.CreateDefaultByContactIdRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultByContactId", _args, callback, asyncState);
                return _result;
            }
            public SOWP.CreateDefaultByContactIdResponse EndCreateDefaultByContactId(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.CreateDefaultByContactIdResponse)(base.EndInvoke("CreateDefaultByContactId", _args, result)));
                return _result;
            }

            /// <summary>
            /// Move and Merge each have their own pair; both requests carry a MoveAfterDate already
            /// relabelled as Unspecified by the proxy.
            /// </summary>
            public IAsyncResult BeginMove(SOWP.MoveRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("Move", _args, callback, asyncState);
                return _result;
            }
            public SOWP.MoveResponse EndMove(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.MoveResponse)(base.EndInvoke("Move", _args, result)));
                return _result;
            }

            public IAsyncResult BeginMerge(SOWP.MergeRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("Merge", _args, callback, asyncState);
                return _result;
            }
            public SOWP.MergeResponse EndMerge(IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((SOWP.MergeResponse)(base.EndInvoke("Merge", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin half of CreateDefaultFromCredential, carrying the three credential strings.
            /// </summary>
            public IAsyncResult BeginCreateDefaultFromCredential(SOWP.CreateDefaultFromCredentialRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CreateDefaultFromCredential", _args, callback, asyncState);
                return _result;
            }
            public SOWP.CreateDefaultFromCredentialResponse EndCreateDefaultFromCredential(IAsyncResult result)
            {
                object[] _args = new object[0];
                // From this End method on, the pairs return the invoke result directly instead of
                // going through a _result local; the behaviour is the same.
                return ((SOWP.CreateDefaultFromCredentialResponse)(base.EndInvoke("CreateDefaultFromCredential", _args, result)));
            }

            /// <summary>
            /// Used by IsNumberValid, whose reply holds a plain bool.
            /// </summary>
            public IAsyncResult BeginIsNumberValid(SOWP.IsNumberValidRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("IsNumberValid", _args, callback, asyncState);
            }
            public SOWP.IsNumberValidResponse EndIsNumberValid(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.IsNumberValidResponse)(base.EndInvoke("IsNumberValid", _args, result)));
            }

            /// <summary>
            /// SetConsent, RemoveConsent and HasConsent each have their own pair, all keyed on the
            /// purpose string set in the proxy.
            /// </summary>
            public IAsyncResult BeginSetConsent(SOWP.SetConsentRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetConsent", _args, callback, asyncState);
            }
            public SOWP.SetConsentResponse EndSetConsent(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.SetConsentResponse)(base.EndInvoke("SetConsent", _args, result)));
            }

            public IAsyncResult BeginRemoveConsent(SOWP.RemoveConsentRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("RemoveConsent", _args, callback, asyncState);
            }
            public SOWP.RemoveConsentResponse EndRemoveConsent(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.RemoveConsentResponse)(base.EndInvoke("RemoveConsent", _args, result)));
            }

            public IAsyncResult BeginHasConsent(SOWP.HasConsentRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("HasConsent", _args, callback, asyncState);
            }
            public SOWP.HasConsentResponse EndHasConsent(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.HasConsentResponse)(base.EndInvoke("HasConsent", _args, result)));
            }

            /// <summary>
            /// Begin half of GetConsentInfos, whose reply holds an array of consent entries.
            /// </summary>
            public IAsyncResult BeginGetConsentInfos(SOWP.GetConsentInfosRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentInfos", _args, callback, asyncState);
            }
            public SOWP.GetConsentInfosResponse EndGetConsentInfos(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetConsentInfosResponse)(base.EndInvoke("GetConsentInfos", _args, result)));
            }

            /// <summary>
            /// The request reaching here carries the email address, template id, LCID and subject
            /// exactly as the proxy received them.
            /// </summary>
            public IAsyncResult BeginSendConsentConfirmationEmail(SOWP.SendConsentConfirmationEmailRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SendConsentConfirmationEmail", _args, callback, asyncState);
            }
            public SOWP.SendConsentConfirmationEmailResponse EndSendConsentConfirmationEmail(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.SendConsentConfirmationEmailResponse)(base.EndInvoke("SendConsentConfirmationEmail", _args, result)));
            }

            /// <summary>
            /// Begin half of ResolvePersonFromInfo, carrying the phone and email arrays by
            /// reference.
            /// </summary>
            public IAsyncResult BeginResolvePersonFromInfo(SOWP.ResolvePersonFromInfoRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ResolvePersonFromInfo", _args, callback, asyncState);
            }
            public SOWP.ResolvePersonFromInfoResponse EndResolvePersonFromInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.ResolvePersonFromInfoResponse)(base.EndInvoke("ResolvePersonFromInfo", _args, result)));
            }

            /// <summary>
            /// Used by AddEmailAddressToPerson, including its primary-address flag.
            /// </summary>
            public IAsyncResult BeginAddEmailAddressToPerson(SOWP.AddEmailAddressToPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("AddEmailAddressToPerson", _args, callback, asyncState);
            }
            public SOWP.AddEmailAddressToPersonResponse EndAddEmailAddressToPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.AddEmailAddressToPersonResponse)(base.EndInvoke("AddEmailAddressToPerson", _args, result)));
            }

            /// <summary>
            /// CreateTemporaryKey and CheckTemporaryKey are separate operations; the first returns
            /// a key string, the second key details.
            /// </summary>
            public IAsyncResult BeginCreateTemporaryKey(SOWP.CreateTemporaryKeyRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CreateTemporaryKey", _args, callback, asyncState);
            }
            public SOWP.CreateTemporaryKeyResponse EndCreateTemporaryKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.CreateTemporaryKeyResponse)(base.EndInvoke("CreateTemporaryKey", _args, result)));
            }

            public IAsyncResult BeginCheckTemporaryKey(SOWP.CheckTemporaryKeyRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("CheckTemporaryKey", _args, callback, asyncState);
            }
            public SOWP.CheckTemporaryKeyResponse EndCheckTemporaryKey(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.CheckTemporaryKeyResponse)(base.EndInvoke("CheckTemporaryKey", _args, result)));
            }

            /// <summary>
            /// GetPersonList, GetPersonsFromContact and GetPersonsFromProject each have their own
            /// operation name, though all three replies hold Person arrays.
            /// </summary>
            public IAsyncResult BeginGetPersonList(SOWP.GetPersonListRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonList", _args, callback, asyncState);
            }
            public SOWP.GetPersonListResponse EndGetPersonList(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetPersonListResponse)(base.EndInvoke("GetPersonList", _args, result)));
            }

            public IAsyncResult BeginGetPersonsFromContact(SOWP.GetPersonsFromContactRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonsFromContact", _args, callback, asyncState);
            }
            public SOWP.GetPersonsFromContactResponse EndGetPersonsFromContact(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetPersonsFromContactResponse)(base.EndInvoke("GetPersonsFromContact", _args, result)));
            }

            public IAsyncResult BeginGetPersonsFromProject(SOWP.GetPersonsFromProjectRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetPersonsFromProject", _args, callback, asyncState);
            }
            public SOWP.GetPersonsFromProjectResponse EndGetPersonsFromProject(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetPersonsFromProjectResponse)(base.EndInvoke("GetPersonsFromProject", _args, result)));
            }

            /// <summary>
            /// The three colleague calls map to three distinct operation names: plain, by
            /// department and by source.
            /// </summary>
            public IAsyncResult BeginGetColleagues(SOWP.GetColleaguesRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetColleagues", _args, callback, asyncState);
            }
            public SOWP.GetColleaguesResponse EndGetColleagues(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetColleaguesResponse)(base.EndInvoke("GetColleagues", _args, result)));
            }

            public IAsyncResult BeginGetColleaguesByDepartment(SOWP.GetColleaguesByDepartmentRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetColleaguesByDepartment", _args, callback, asyncState);
            }
            public SOWP.GetColleaguesByDepartmentResponse EndGetColleaguesByDepartment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetColleaguesByDepartmentResponse)(base.EndInvoke("GetColleaguesByDepartment", _args, result)));
            }

            public IAsyncResult BeginGetColleaguesBySource(SOWP.GetColleaguesBySourceRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetColleaguesBySource", _args, callback, asyncState);
            }
            public SOWP.GetColleaguesBySourceResponse EndGetColleaguesBySource(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetColleaguesBySourceResponse)(base.EndInvoke("GetColleaguesBySource", _args, result)));
            }

            /// <summary>
            /// GetMyOwner and GetOwnerOnPersonId differ in operation name and in whether a person
            /// id is sent.
            /// </summary>
            public IAsyncResult BeginGetMyOwner(SOWP.GetMyOwnerRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyOwner", _args, callback, asyncState);
            }
            public SOWP.GetMyOwnerResponse EndGetMyOwner(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetMyOwnerResponse)(base.EndInvoke("GetMyOwner", _args, result)));
            }

            public IAsyncResult BeginGetOwnerOnPersonId(SOWP.GetOwnerOnPersonIdRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetOwnerOnPersonId", _args, callback, asyncState);
            }
            public SOWP.GetOwnerOnPersonIdResponse EndGetOwnerOnPersonId(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetOwnerOnPersonIdResponse)(base.EndInvoke("GetOwnerOnPersonId", _args, result)));
            }

            /// <summary>
            /// The rank calls (change, set, normalize) each go to their own operation; their
            /// replies hold plain values.
            /// </summary>
            public IAsyncResult BeginChangePersonRank(SOWP.ChangePersonRankRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("ChangePersonRank", _args, callback, asyncState);
            }
            public SOWP.ChangePersonRankResponse EndChangePersonRank(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.ChangePersonRankResponse)(base.EndInvoke("ChangePersonRank", _args, result)));
            }

            public IAsyncResult BeginSetPersonRank(SOWP.SetPersonRankRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetPersonRank", _args, callback, asyncState);
            }
            public SOWP.SetPersonRankResponse EndSetPersonRank(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.SetPersonRankResponse)(base.EndInvoke("SetPersonRank", _args, result)));
            }

            public IAsyncResult BeginNormalizeRanks(SOWP.NormalizeRanksRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("NormalizeRanks", _args, callback, asyncState);
            }
            public SOWP.NormalizeRanksResponse EndNormalizeRanks(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.NormalizeRanksResponse)(base.EndInvoke("NormalizeRanks", _args, result)));
            }

            /// <summary>
            /// Last pair in the channel, used by GetConsentPerson.
            /// </summary>
            public IAsyncResult BeginGetConsentPerson(SOWP.GetConsentPersonRequest request, AsyncCallback callback, Object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConsentPerson", _args, callback, asyncState);
            }
            public SOWP.GetConsentPersonResponse EndGetConsentPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SOWP.GetConsentPersonResponse)(base.EndInvoke("GetConsentPerson", _args, result)));
            }
        }

        /// <summary>
        /// ClientBase calls this override to get the object behind Channel. Returning the
        /// hand-written channel means every Begin/End pair below goes through
        /// ChannelBase.BeginInvoke/EndInvoke by operation name.
        /// </summary>
        protected override SOW.IWcfPersonServiceAsync CreateChannel()
        {
            // Each call to this override creates a new channel wrapping this proxy; how often
            // ClientBase calls it is up to ClientBase.
            return new PersonAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Throws on every call, whatever the address, so callers must not rely on this agent
        /// version to record bounces.
        /// </summary>
        public void AddBounce(string emailAddress)
        {
            // The Services85 contract has no AddBounce operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// The count argument is never read; the call ends in the same exception as AddBounce.
        /// </summary>
        public void AddBounceWithCount(string emailAddress, int counts)
        {
            // The Services85 contract has no AddBounceWithCount operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Nothing is deleted through this agent version; the exception names the runtime type from
        /// this.GetType() together with the fixed Services85 version.
        /// </summary>
        public void DeleteExpired()
        {
            // The Services85 contract has no DeleteExpired operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Both arguments are ignored; the domain is not even passed through
        /// TemporaryKeyDomainConverter before the exception is thrown.
        /// </summary>
        public void DeleteTemporaryKeysOfDomain(Data.TemporaryKeyDomain domain, int personId)
        {
            // The Services85 contract has no DeleteTemporaryKeysOfDomain operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// No summary is built locally from other calls such as GetPerson; the method throws before
        /// any request is made.
        /// </summary>
        public PersonSummary GetPersonSummary(int personId, int limit)
        {
            // The Services85 contract has no GetPersonSummary operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }

        /// <summary>
        /// Throws without looking at the entity, so no validation result, not even an empty
        /// dictionary, is ever returned here.
        /// </summary>
        public StringDictionary ValidatePersonEntity(PersonEntity personEntity)
        {
            // The Services85 contract has no ValidatePersonEntity operation.
            throw new AgentMissingMethodException(this.GetType(), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services85);
        }
    }
}
