/*
 * Defines WCF message contracts for person operations: phones, country change, addresses, person
 * images, creating, moving and merging persons, number checks, consent, e-mail addresses and
 * temporary keys. Each request class passes credential and time zone values to its base
 * constructor and adds its own ordered body fields. Each response class passes only a time zone
 * value to its base and has at most one body field, named Response. Every contract is wrapped, so
 * its body members travel inside one element named by WrapperName in the shared namespace.
 * Requests use the bare operation name as the wrapper, and responses add the suffix "Response".
 * The classes hold no logic, and nothing in them ties a request to its reply except the matching
 * wrapper names.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfPersonService
{
    /// <summary>
    /// Reply wrapper for the GetPhones operation, whose single body member is an array of
    /// EntityElement; the array is null until a constructor or caller assigns it.
    /// </summary>
    [MessageContract(WrapperName = "GetPhonesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class GetPhonesResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Order fixes where this element sits inside the wrapper; with one member it comes first,
        /// and any member added later needs a higher Order to leave this one in place on the wire.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.EntityElement[] Response;
        
        /// <summary>
        /// Leaves Response null and builds the base through its parameterless constructor, so no
        /// time zone value is passed.
        /// </summary>
        public GetPhonesResponse()
        {
        }
        
        /// <summary>
        /// The base receives the time zone, and then the caller's array reference is stored without
        /// copying, so later changes the caller makes to that array show up in this message.
        /// </summary>
        public GetPhonesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services84.EntityElement[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// The wrapper is named ChangeCountry, without the class's Request suffix; the body carries the
    /// person entity at Order 0 and the target country id at Order 1.
    /// </summary>
    [MessageContract(WrapperName="ChangeCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangeCountryRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Stays null when the parameterless or header-only constructor is used; the full
        /// constructor stores whatever reference it is given, null included.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.PersonEntity PersonEntity;
        
        /// <summary>
        /// A plain int with no range check in this class; it is 0 until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int ToCountryId;
        
        /// <summary>
        /// Leaves PersonEntity null and ToCountryId 0, and passes no credentials or time zone to
        /// the base.
        /// </summary>
        public ChangeCountryRequest()
        {
        }
        
        /// <summary>
        /// Fills only the base values; the body fields keep their defaults, so a caller can set
        /// headers first and assign PersonEntity and ToCountryId afterwards.
        /// </summary>
        public ChangeCountryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// C# runs the base constructor with the credentials and time zone before this body runs;
        /// both body fields are then stored exactly as passed.
        /// </summary>
        public ChangeCountryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.PersonEntity personEntity, int toCountryId) : 
                base(soCredentials, timeZone)
        {
            this.PersonEntity = personEntity;
            this.ToCountryId = toCountryId;
        }
    }
    
    /// <summary>
    /// Reply for ChangeCountry, returning one PersonEntity as its only body member.
    /// </summary>
    [MessageContract(WrapperName="ChangeCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ChangeCountryResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.PersonEntity Response;
        
        public ChangeCountryResponse()
        {
        }
        
        /// <summary>
        /// Stores the returned entity by reference after the base has taken the time zone.
        /// </summary>
        public ChangeCountryResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for an address by person id alone; GetAddressByCountryRequest below has the same first
    /// slot and adds a country id at Order 1.
    /// </summary>
    [MessageContract(WrapperName="GetAddress", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAddressRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Defaults to 0 when built with either of the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        public GetAddressRequest()
        {
        }
        
        public GetAddressRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Credentials and time zone go to the base, then the person id is set.
        /// </summary>
        public GetAddressRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Carries one Address and has the same shape as GetAddressByCountryResponse; only the wrapper
    /// name tells the two replies apart on the wire.
    /// </summary>
    [MessageContract(WrapperName="GetAddressResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAddressResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Address Response;
        
        public GetAddressResponse()
        {
        }
        
        /// <summary>
        /// The base takes the time zone, and the Address reference is stored as given, null
        /// included.
        /// </summary>
        public GetAddressResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Address response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// PersonId sits at Order 0 and CountryId at Order 1 inside the GetAddressByCountry wrapper.
    /// </summary>
    [MessageContract(WrapperName="GetAddressByCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAddressByCountryRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Stays 0 unless set through the full constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int CountryId;
        
        public GetAddressByCountryRequest()
        {
        }
        
        public GetAddressByCountryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both ids are int, so swapped arguments still compile. Example: (creds, tz, 12, 47) gives
        /// PersonId 12 and CountryId 47, while (creds, tz, 47, 12) asks for person 47 in country
        /// 12.
        /// </summary>
        public GetAddressByCountryRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, int countryId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.CountryId = countryId;
        }
    }
    
    /// <summary>
    /// Reply for GetAddressByCountry, with the same single Address body member as
    /// GetAddressResponse.
    /// </summary>
    [MessageContract(WrapperName="GetAddressByCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetAddressByCountryResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.Address Response;
        
        public GetAddressByCountryResponse()
        {
        }
        
        /// <summary>
        /// Stores the Address reference after the base has taken the time zone.
        /// </summary>
        public GetAddressByCountryResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.Address response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Requests the image for one person id, the only body member.
    /// </summary>
    [MessageContract(WrapperName="GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        public GetPersonImageRequest()
        {
        }
        
        public GetPersonImageRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base takes the headers first, then PersonId is set.
        /// </summary>
        public GetPersonImageRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Returns the image as a raw byte array; this class sets no format or size, and the array is
    /// null until assigned.
    /// </summary>
    [MessageContract(WrapperName="GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetPersonImageResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Has the same byte[] type as SetPersonImageRequest.Image, so bytes read here can be
        /// passed back there without conversion.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public byte[] Response;
        
        public GetPersonImageResponse()
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference itself rather than a copy.
        /// </summary>
        public GetPersonImageResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends a person id at Order 0 and the image bytes at Order 1 inside the SetPersonImage
    /// wrapper.
    /// </summary>
    [MessageContract(WrapperName="SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetPersonImageRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Null until assigned; the full constructor accepts null or an empty array, because it
        /// stores the reference without any check.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public byte[] Image;
        
        public SetPersonImageRequest()
        {
        }
        
        public SetPersonImageRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base receives the credentials and time zone, then both body fields are stored, the
        /// image by reference.
        /// </summary>
        public SetPersonImageRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, byte[] image) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Has no body member, so the SetPersonImageResponse wrapper is empty and the reply carries
    /// only what the base response holds.
    /// </summary>
    [MessageContract(WrapperName="SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetPersonImageResponse : SoWcfResponse
    {
        
        public SetPersonImageResponse()
        {
        }
        
        /// <summary>
        /// Passes only the time zone to the base, since there is no body to fill.
        /// </summary>
        public SetPersonImageResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// The request holds only a contact id, while the matching response returns a full
    /// PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultByContactId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultByContactIdRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Defaults to 0 with the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        public CreateDefaultByContactIdRequest()
        {
        }
        
        public CreateDefaultByContactIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateDefaultByContactIdRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int contactId) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
        }
    }
    
    /// <summary>
    /// Reply for CreateDefaultByContactId, holding one PersonEntity in Response.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultByContactIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultByContactIdResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.PersonEntity Response;
        
        public CreateDefaultByContactIdResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference after the base has taken the time zone.
        /// </summary>
        public CreateDefaultByContactIdResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Three ordered body members: the person at Order 0, the destination contact at Order 1 and a
    /// DateTime at Order 2.
    /// </summary>
    [MessageContract(WrapperName="Move", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MoveRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int DestinationContactId;
        
        /// <summary>
        /// DateTime is a struct, so if it is never assigned it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime MoveAfterDate;
        
        public MoveRequest()
        {
        }
        
        public MoveRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameters follow body order, so a call reads (creds, tz, person, contact, date). The
        /// two ints share a type, and swapping them still compiles.
        /// </summary>
        public MoveRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, int destinationContactId, System.DateTime moveAfterDate) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.DestinationContactId = destinationContactId;
            this.MoveAfterDate = moveAfterDate;
        }
    }
    
    /// <summary>
    /// No body member, so the MoveResponse wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName="MoveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MoveResponse : SoWcfResponse
    {
        
        public MoveResponse()
        {
        }
        
        /// <summary>
        /// Only the time zone is forwarded to the base.
        /// </summary>
        public MoveResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Five ordered body members: the source and destination person ids, a DateTime and two flags,
    /// at Order 0 to 4.
    /// </summary>
    [MessageContract(WrapperName="Merge", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MergeRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Shares the int type with DestinationPersonId, so the compiler does not catch swapped
        /// values.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int SourcePersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int DestinationPersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public System.DateTime MoveAfterDate;
        
        /// <summary>
        /// A bool defaults to false, so a merge request built with a shorter constructor sends
        /// false here unless it is assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public bool DeleteSource;
        
        /// <summary>
        /// Also false by default with the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public bool ReplaceEmptyFieldsOnDestination;
        
        public MergeRequest()
        {
        }
        
        public MergeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Example: (creds, tz, 5, 9, DateTime.MinValue, true, false) gives SourcePersonId 5,
        /// DestinationPersonId 9, MoveAfterDate MinValue, DeleteSource true and
        /// ReplaceEmptyFieldsOnDestination false.
        /// </summary>
        public MergeRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int sourcePersonId, int destinationPersonId, System.DateTime moveAfterDate, bool deleteSource, bool replaceEmptyFieldsOnDestination) : 
                base(soCredentials, timeZone)
        {
            this.SourcePersonId = sourcePersonId;
            this.DestinationPersonId = destinationPersonId;
            this.MoveAfterDate = moveAfterDate;
            this.DeleteSource = deleteSource;
            this.ReplaceEmptyFieldsOnDestination = replaceEmptyFieldsOnDestination;
        }
    }
    
    /// <summary>
    /// No body member, so the MergeResponse wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName="MergeResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class MergeResponse : SoWcfResponse
    {
        
        public MergeResponse()
        {
        }
        
        public MergeResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// A contact id at Order 0, followed by three credential strings at Orders 1 to 3.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultFromCredential", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultFromCredentialRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// This string and the two after it are null until assigned, and this class checks none of
        /// them.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string CredentialType;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string CredentialValue;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string CredentialDisplayValue;
        
        public CreateDefaultFromCredentialRequest()
        {
        }
        
        public CreateDefaultFromCredentialRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// All three strings are of the same type, so only argument position decides which one
        /// becomes CredentialType, CredentialValue or CredentialDisplayValue.
        /// </summary>
        public CreateDefaultFromCredentialRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int contactId, string credentialType, string credentialValue, string credentialDisplayValue) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.CredentialType = credentialType;
            this.CredentialValue = credentialValue;
            this.CredentialDisplayValue = credentialDisplayValue;
        }
    }
    
    /// <summary>
    /// Reply for CreateDefaultFromCredential, holding one PersonEntity.
    /// </summary>
    [MessageContract(WrapperName="CreateDefaultFromCredentialResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateDefaultFromCredentialResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.PersonEntity Response;
        
        public CreateDefaultFromCredentialResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference after the base has taken the time zone.
        /// </summary>
        public CreateDefaultFromCredentialResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.PersonEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Pairs a contact id with a number sent as a string, so any spaces or symbols in it reach the
    /// body unchanged by this class.
    /// </summary>
    [MessageContract(WrapperName="IsNumberValid", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsNumberValidRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        /// <summary>
        /// Null until assigned; the full constructor does not check or trim it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Number;
        
        public IsNumberValidRequest()
        {
        }
        
        public IsNumberValidRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public IsNumberValidRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int contactId, string number) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.Number = number;
        }
    }
    
    /// <summary>
    /// Reply for IsNumberValid, with a single bool body member.
    /// </summary>
    [MessageContract(WrapperName="IsNumberValidResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class IsNumberValidResponse : SoWcfResponse
    {
        
        /// <summary>
        /// Reads false when the message is built with the parameterless constructor and never
        /// assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
        
        public IsNumberValidResponse()
        {
        }
        
        /// <summary>
        /// The base takes the time zone, then the bool is stored.
        /// </summary>
        public IsNumberValidResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// A person id followed by four strings in Orders 1 to 4: Purpose, Source, LegalBase and
    /// Comment.
    /// </summary>
    [MessageContract(WrapperName="SetConsent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetConsentRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Purpose also appears in RemoveConsentRequest and HasConsentRequest, where it is the
        /// second body member too.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Purpose;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string Source;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string LegalBase;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string Comment;
        
        public SetConsentRequest()
        {
        }
        
        public SetConsentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// All four text parameters are strings, so their position alone maps them to Purpose,
        /// Source, LegalBase and Comment in that order, matching Orders 1 to 4.
        /// </summary>
        public SetConsentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, string purpose, string source, string legalBase, string comment) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
            this.Source = source;
            this.LegalBase = legalBase;
            this.Comment = comment;
        }
    }
    
    /// <summary>
    /// No body member, so the SetConsentResponse wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName="SetConsentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SetConsentResponse : SoWcfResponse
    {
        
        public SetConsentResponse()
        {
        }
        
        public SetConsentResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// Has the same body layout as HasConsentRequest, PersonId then Purpose; only the wrapper name
    /// separates the two operations.
    /// </summary>
    [MessageContract(WrapperName="RemoveConsent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveConsentRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Purpose;
        
        public RemoveConsentRequest()
        {
        }
        
        public RemoveConsentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base takes the headers, then the person id and the purpose string are stored as
        /// given.
        /// </summary>
        public RemoveConsentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, string purpose) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }
    
    /// <summary>
    /// No body member, so the reply carries only the base response content.
    /// </summary>
    [MessageContract(WrapperName="RemoveConsentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class RemoveConsentResponse : SoWcfResponse
    {
        
        public RemoveConsentResponse()
        {
        }
        
        public RemoveConsentResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// PersonId at Order 0 and Purpose at Order 1, the same as RemoveConsentRequest.
    /// </summary>
    [MessageContract(WrapperName="HasConsent", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class HasConsentRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string Purpose;
        
        public HasConsentRequest()
        {
        }
        
        public HasConsentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public HasConsentRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, string purpose) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.Purpose = purpose;
        }
    }
    
    /// <summary>
    /// Reply for HasConsent, holding one bool.
    /// </summary>
    [MessageContract(WrapperName="HasConsentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class HasConsentResponse : SoWcfResponse
    {
        
        /// <summary>
        /// False until assigned when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public bool Response;
        
        public HasConsentResponse()
        {
        }
        
        public HasConsentResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Asks for consent details of one person by id.
    /// </summary>
    [MessageContract(WrapperName="GetConsentInfos", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConsentInfosRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        public GetConsentInfosRequest()
        {
        }
        
        public GetConsentInfosRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetConsentInfosRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Returns an array of ConsentInfo, which is null until assigned.
    /// </summary>
    [MessageContract(WrapperName="GetConsentInfosResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class GetConsentInfosResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ConsentInfo[] Response;
        
        public GetConsentInfosResponse()
        {
        }
        
        /// <summary>
        /// Keeps the caller's array reference rather than copying it.
        /// </summary>
        public GetConsentInfosResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.ConsentInfo[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Five ordered body members that mix ints and strings: PersonId, EmailAddress,
    /// EmailTemplateId, CultureLcidId and Subject, at Order 0 to 4.
    /// </summary>
    [MessageContract(WrapperName="SendConsentConfirmationEmail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SendConsentConfirmationEmailRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;

        /// <summary>
        /// Null until assigned; the full constructor stores it without checking its format.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string EmailAddress;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int EmailTemplateId;
        
        /// <summary>
        /// An int that is 0 until assigned, like EmailTemplateId above it.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public int CultureLcidId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
        public string Subject;
        
        public SendConsentConfirmationEmailRequest()
        {
        }
        
        public SendConsentConfirmationEmailRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Parameter order follows body Order: the address string goes to Order 1, the template id
        /// to Order 2, CultureLcidId to Order 3 and the subject string to Order 4.
        /// </summary>
        public SendConsentConfirmationEmailRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, string emailAddress, int emailTemplateId, int cultureLcidId, string subject) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.EmailTemplateId = emailTemplateId;
            this.CultureLcidId = cultureLcidId;
            this.Subject = subject;
        }
    }
    
    /// <summary>
    /// No body member, so the SendConsentConfirmationEmailResponse wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName="SendConsentConfirmationEmailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class SendConsentConfirmationEmailResponse : SoWcfResponse
    {
        
        public SendConsentConfirmationEmailResponse()
        {
        }
        
        public SendConsentConfirmationEmailResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// A contact id, a name and two string arrays, at Order 0 to 3.
    /// </summary>
    [MessageContract(WrapperName="ResolvePersonFromInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ResolvePersonFromInfoRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int ContactId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string PersonName;
        
        /// <summary>
        /// This class accepts either array as null or empty; each one is null until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public string[] PhoneNumbers;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public string[] Emails;
        
        public ResolvePersonFromInfoRequest()
        {
        }
        
        public ResolvePersonFromInfoRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both arrays are stored by reference, so changes the caller makes to them after
        /// construction show up in this request.
        /// </summary>
        public ResolvePersonFromInfoRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int contactId, string personName, string[] phoneNumbers, string[] emails) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.PersonName = personName;
            this.PhoneNumbers = phoneNumbers;
            this.Emails = emails;
        }
    }
    
    /// <summary>
    /// Reply for ResolvePersonFromInfo, returning one ResolvedPerson.
    /// </summary>
    [MessageContract(WrapperName="ResolvePersonFromInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class ResolvePersonFromInfoResponse : SoWcfResponse
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.ResolvedPerson Response;
        
        public ResolvePersonFromInfoResponse()
        {
        }
        
        /// <summary>
        /// Stores the ResolvedPerson reference after the base has taken the time zone.
        /// </summary>
        public ResolvePersonFromInfoResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.ResolvedPerson response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// A person id, an address string and a flag, at Order 0 to 2.
    /// </summary>
    [MessageContract(WrapperName="AddEmailAddressToPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddEmailAddressToPersonRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public int PersonId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public string EmailAddress;
        
        /// <summary>
        /// False unless set, so a request built with a shorter constructor sends false here.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public bool SetAsPrimaryEmail;
        
        public AddEmailAddressToPersonRequest()
        {
        }
        
        public AddEmailAddressToPersonRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base takes the headers, then the three body fields are stored in their body order.
        /// </summary>
        public AddEmailAddressToPersonRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, int personId, string emailAddress, bool setAsPrimaryEmail) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
            this.EmailAddress = emailAddress;
            this.SetAsPrimaryEmail = setAsPrimaryEmail;
        }
    }
    
    /// <summary>
    /// No body member, so the AddEmailAddressToPersonResponse wrapper is empty.
    /// </summary>
    [MessageContract(WrapperName="AddEmailAddressToPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class AddEmailAddressToPersonResponse : SoWcfResponse
    {
        
        public AddEmailAddressToPersonResponse()
        {
        }
        
        public AddEmailAddressToPersonResponse(ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    
    /// <summary>
    /// A TemporaryKeyDomain value, a target id, a person id and an expiry DateTime, at Order 0 to
    /// 3.
    /// </summary>
    [MessageContract(WrapperName="CreateTemporaryKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
    public class CreateTemporaryKeyRequest : SoWcfAuthenticatedRequest
    {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
        public ZenreTix.Services84.TemporaryKeyDomain Domain;
        
        /// <summary>
        /// TargetId and PersonId are both int, so the compiler cannot catch swapped arguments to
        /// the full constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
        public int TargetId;
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
        public int PersonId;
        
        /// <summary>
        /// DateTime.MinValue when never assigned, because DateTime cannot be null.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
        public System.DateTime Expires;
        
        public CreateTemporaryKeyRequest()
        {
        }
        
        public CreateTemporaryKeyRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The base takes the headers first, then Domain, TargetId, PersonId and Expires are stored
        /// in body order.
        /// </summary>
        public CreateTemporaryKeyRequest(ZenreTix.Services84.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services84.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services84.TemporaryKeyDomain domain, int targetId, int personId, System.DateTime expires) : 
                base(soCredentials, timeZone)
        {
            this.Domain = domain;
            this.TargetId = targetId;
            this.PersonId = personId;
            this.Expires = expires;
        }
    }
}
