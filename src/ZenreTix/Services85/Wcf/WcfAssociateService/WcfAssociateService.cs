/*
 * Defines the SOAP messages for associate operations, using the same wrapped message contract
 * layout as the archive messages. Requests derive from SoWcfAuthenticatedRequest and pass the
 * credentials and time zone headers to the base class. Responses derive from SoWcfResponse and
 * pass the time zone. Request bodies carry person, associate or group ids, or note text. Responses
 * return an Associate, an Associate array, note strings, or no body at all. Wrapper names follow
 * the rule that a response is its request name plus Response, all in one shared namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix;

namespace ZenreTix.Services85.Wcf.WcfAssociateService
{
    #region Requests

    /// <summary>
    /// Looks up by a single int PersonId sent at Order 0.
    /// </summary>
    [MessageContract(WrapperName="GetAssociateByPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociateByPersonIdRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int PersonId;
        
        /// <summary>
        /// Leaves PersonId at 0 and sets no headers; both must be assigned before the request is
        /// useful.
        /// </summary>
        public GetAssociateByPersonIdRequest()
        {
        }
        
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : 
                base(soCredentials, timeZone)
        {
            this.PersonId = personId;
        }
    }

    /// <summary>
    /// Returns one Associate. No IsNullable attribute is set, so a null result uses the
    /// serializer's default handling.
    /// </summary>
    [MessageContract(WrapperName="GetAssociateByPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociateByPersonIdResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Associate Response;
        
        public GetAssociateByPersonIdResponse()
        {
        }
        
        public GetAssociateByPersonIdResponse(SoTimeZoneHeader timeZone, Associate response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Asks for the note of one associate, identified by AssociateId.
    /// </summary>
    [MessageContract(WrapperName="GetNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetNoteRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AssociateId;
        
        public GetNoteRequest()
        {
        }
        
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
        }
    }

    [MessageContract(WrapperName="GetNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetNoteResponse : SoWcfResponse
    {
        /// <summary>
        /// The note comes back as a string array, the same shape that SaveNoteRequest.Note sends.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] Response;
        
        public GetNoteResponse()
        {
        }
        
        public GetNoteResponse(SoTimeZoneHeader timeZone, string[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends AssociateId at Order 0 and the note at Order 1.
    /// </summary>
    [MessageContract(WrapperName="SaveNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveNoteRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AssociateId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public string[] Note;
        
        public SaveNoteRequest()
        {
        }
        
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the note array reference as given; it is not copied.
        /// </summary>
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int associateId, string[] note) : 
                base(soCredentials, timeZone)
        {
            this.AssociateId = associateId;
            this.Note = note;
        }
    }

    /// <summary>
    /// No body members; only the time zone header comes back.
    /// </summary>
    [MessageContract(WrapperName="SaveNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SaveNoteResponse : SoWcfResponse
    {
        
        public SaveNoteResponse()
        {
        }
        
        public SaveNoteResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Sends an int array of associate ids and receives an Associate array in
    /// GetAssociateListResponse.
    /// </summary>
    [MessageContract(WrapperName="GetAssociateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociateListRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AssociateIds;
        
        public GetAssociateListRequest()
        {
        }
        
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
        }
    }

    [MessageContract(WrapperName="GetAssociateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociateListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Associate[] Response;
        
        public GetAssociateListResponse()
        {
        }
        
        public GetAssociateListResponse(SoTimeZoneHeader timeZone, Associate[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Two int members: GroupId at Order 0 and Type at Order 1. Both default to 0 when built with
    /// the headers-only constructor.
    /// </summary>
    [MessageContract(WrapperName="GetAssociatesByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociatesByGroupRequest : SoWcfAuthenticatedRequest
    {

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int GroupId;

        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int Type;
        
        public GetAssociatesByGroupRequest()
        {
        }
        
        public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns groupId and then type, matching their Order values.
        /// </summary>
        public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int groupId, int type) : 
                base(soCredentials, timeZone)
        {
            this.GroupId = groupId;
            this.Type = type;
        }
    }

    /// <summary>
    /// Returns an Associate array, the same type as GetAssociateListResponse.
    /// </summary>
    [MessageContract(WrapperName="GetAssociatesByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAssociatesByGroupResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public Associate[] Response;
        
        public GetAssociatesByGroupResponse()
        {
        }
        
        public GetAssociatesByGroupResponse(SoTimeZoneHeader timeZone, Associate[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends an array of associate ids under the LogOffWindowsUsers wrapper.
    /// </summary>
    [MessageContract(WrapperName="LogOffWindowsUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class LogOffWindowsUsersRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AssociateIds;

        public LogOffWindowsUsersRequest()
        {
        }

        public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
        }
    }

    /// <summary>
    /// No body members; only the time zone header comes back.
    /// </summary>
    [MessageContract(WrapperName = "LogOffWindowsUsersResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class LogOffWindowsUsersResponse : SoWcfResponse
    {
        public LogOffWindowsUsersResponse()
        {
        }

        public LogOffWindowsUsersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }
    #endregion
}
