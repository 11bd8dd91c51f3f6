/*
 * Defines the wrapped request and response message types for the person operations, in matched
 * pairs. They follow the same pattern: requests derive from SoWcfAuthenticatedRequest and pass
 * credential and time-zone headers to it, while responses derive from SoWcfResponse and pass the
 * time zone. Every response in this file keeps its result in one Response member at Order 0. That
 * result is a Person array for the list queries, a single Person for the owner lookups, an int or
 * bool for the rank operations, and a ConsentPerson for the consent lookup. Every wrapper shares
 * one XML namespace, and each response's wrapper name is its request's plus Response.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Sends one ProjectId at Order 0. That field stays 0 when the parameterless or headers-only
    /// constructor is used.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonsFromProjectRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ProjectId;
        
        public GetPersonsFromProjectRequest() 
        {
        }
        
        public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the id as given; no range or sign check happens in this type.
        /// </summary>
        public GetPersonsFromProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone)
        {
            ProjectId = projectId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Returns the matching persons as an array, which may be empty or null without this type
    /// telling the two apart.
    /// </summary>
    [MessageContract(WrapperName = "GetPersonsFromProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetPersonsFromProjectResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;
        
        public GetPersonsFromProjectResponse() 
        {
        }
        
        public GetPersonsFromProjectResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Declares no body member, so the wrapper element is empty and only the headers go with the
    /// request.
    /// </summary>
    [MessageContract(WrapperName = "GetColleagues", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetColleaguesRequest : SoWcfAuthenticatedRequest
    {
        public GetColleaguesRequest() 
        {
        }
        
        public GetColleaguesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Holds the Person array answering GetColleagues.
    /// </summary>
    [MessageContract(WrapperName = "GetColleaguesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetColleaguesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;
        
        public GetColleaguesResponse() 
        {
        }
        
        public GetColleaguesResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Narrows the colleague query to one department by id. The id defaults to 0 when left unset.
    /// </summary>
    [MessageContract(WrapperName = "GetColleaguesByDepartment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetColleaguesByDepartmentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int DepartmentId;
        
        public GetColleaguesByDepartmentRequest() 
        {
        }
        
        public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetColleaguesByDepartmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int departmentId) : base(soCredentials, timeZone)
        {
            DepartmentId = departmentId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Has the same result shape as GetColleaguesResponse: a Person array at Order 0.
    /// </summary>
    [MessageContract(WrapperName = "GetColleaguesByDepartmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetColleaguesByDepartmentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;
        
        public GetColleaguesByDepartmentResponse() 
        {
        }
        
        public GetColleaguesByDepartmentResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Carries two body members, written with the source type first and the count second, as their
    /// Order values set.
    /// </summary>
    [MessageContract(WrapperName = "GetColleaguesBySource", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetColleaguesBySourceRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public AssociateSourceType SourceType;
        /// <summary>
        /// Stored as given with no range check in this type, so zero or negative values pass
        /// through to the message unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public int Count;
        
        public GetColleaguesBySourceRequest() 
        {
        }
        
        public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assignment order here has no effect on the layout; only the Order attributes fix the
        /// element order.
        /// </summary>
        public GetColleaguesBySourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, AssociateSourceType sourceType, int count) : base(soCredentials, timeZone)
        {
            SourceType = sourceType;
            Count = count;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Holds the Person array answering GetColleaguesBySource.
    /// </summary>
    [MessageContract(WrapperName = "GetColleaguesBySourceResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetColleaguesBySourceResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person[] Response;
        
        public GetColleaguesBySourceResponse() 
        {
        }
        
        public GetColleaguesBySourceResponse(SoTimeZoneHeader timeZone, Person[] response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Header-only request: it declares no body member, so it has just the two constructors that
    /// every request type here offers.
    /// </summary>
    [MessageContract(WrapperName = "GetMyOwner", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyOwnerRequest : SoWcfAuthenticatedRequest
    {
        public GetMyOwnerRequest() 
        {
        }
        
        public GetMyOwnerRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "GetMyOwnerResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetMyOwnerResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns a single Person rather than an array; the field is a reference and can be null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person Response;
        
        public GetMyOwnerResponse() 
        {
        }
        
        public GetMyOwnerResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Same result type as GetMyOwner, but it names the person to look up with PersonId at Order 0,
    /// which defaults to 0.
    /// </summary>
    [MessageContract(WrapperName = "GetOwnerOnPersonId", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetOwnerOnPersonIdRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;
        
        public GetOwnerOnPersonIdRequest() 
        {
        }
        
        public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetOwnerOnPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone)
        {
            PersonId = personId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Holds the single Person answering GetOwnerOnPersonId.
    /// </summary>
    [MessageContract(WrapperName = "GetOwnerOnPersonIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetOwnerOnPersonIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Person Response;
        
        public GetOwnerOnPersonIdResponse() 
        {
        }
        
        public GetOwnerOnPersonIdResponse(SoTimeZoneHeader timeZone, Person response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Sends a PersonId and a MoveUp flag, in that order. Because bool defaults to false, a request
    /// built with the shorter constructors sends MoveUp as false, which cannot be told apart on the
    /// wire from an explicit false.
    /// </summary>
    [MessageContract(WrapperName = "ChangePersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangePersonRankRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public bool MoveUp;
        
        public ChangePersonRankRequest() 
        {
        }
        
        public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public ChangePersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, bool moveUp) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            MoveUp = moveUp;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Returns an int, while SetPersonRank takes its rank as a short and returns a bool. A rank
    /// read from this reply needs an explicit cast before it can be passed to SetPersonRankRequest.
    /// </summary>
    [MessageContract(WrapperName = "ChangePersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class ChangePersonRankResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int Response;
        
        public ChangePersonRankResponse() 
        {
        }
        
        public ChangePersonRankResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    [MessageContract(WrapperName = "SetPersonRank", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPersonRankRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int PersonId;
        /// <summary>
        /// Declared as short, so only values from -32768 to 32767 fit.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
        public short DesiredRank;
        
        public SetPersonRankRequest() 
        {
        }
        
        public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// The desiredRank parameter is a short. In the default unchecked context, casting an int
        /// such as 40000 wraps it to -25536 (40000 - 65536) rather than raising an error.
        /// </summary>
        public SetPersonRankRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, short desiredRank) : base(soCredentials, timeZone)
        {
            PersonId = personId;
            DesiredRank = desiredRank;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Its bool result defaults to false, so the parameterless constructor yields a reply that
    /// reads as false until Response is set.
    /// </summary>
    [MessageContract(WrapperName = "SetPersonRankResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SetPersonRankResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
        
        public SetPersonRankResponse() 
        {
        }
        
        public SetPersonRankResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Takes a ContactId, whereas ChangePersonRank and SetPersonRank each take a PersonId.
    /// </summary>
    [MessageContract(WrapperName = "NormalizeRanks", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class NormalizeRanksRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ContactId;
        
        public NormalizeRanksRequest() 
        {
        }
        
        public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public NormalizeRanksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId) : base(soCredentials, timeZone)
        {
            ContactId = contactId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Holds a bool result, which stays false unless the second constructor or direct assignment
    /// sets it.
    /// </summary>
    [MessageContract(WrapperName = "NormalizeRanksResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class NormalizeRanksResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public bool Response;
        
        public NormalizeRanksResponse() 
        {
        }
        
        public NormalizeRanksResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
        {
            Response = response;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Asks for one ConsentPerson by ConsentPersonId at Order 0; the id defaults to 0 when not set.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConsentPersonRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int ConsentPersonId;
        
        public GetConsentPersonRequest() 
        {
        }
        
        public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }
        
        public GetConsentPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int consentPersonId) : base(soCredentials, timeZone)
        {
            ConsentPersonId = consentPersonId;
        }
    }
}
namespace ZenreTix.Services87.Wcf.WcfPersonService
{
    /// <summary>
    /// Returns a single ConsentPerson reference, which may be null.
    /// </summary>
    [MessageContract(WrapperName = "GetConsentPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetConsentPersonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public ConsentPerson Response;
        
        public GetConsentPersonResponse() 
        {
        }
        
        public GetConsentPersonResponse(SoTimeZoneHeader timeZone, ConsentPerson response) : base(timeZone)
        {
            Response = response;
        }
    }
}
