/*
 * Defines the wrapped SOAP message contracts for an associate service's operations, one
 * request/response pair each for: getting an associate by id or by person id, reading and saving a
 * note, listing associates by ids or by group, and logging off Windows users. Every request builds
 * on SoWcfAuthenticatedRequest, whose constructors take the credentials and time zone headers.
 * Every response builds on SoWcfResponse, which takes only the time zone. Inputs and results are
 * public fields marked as body members in one shared namespace, and their Order values fix the
 * element sequence inside each wrapper.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfAssociateService {
  [MessageContract(WrapperName="GetAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociateRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// AssociateId is a value type, so it is always present in the body. If it is never set, it
    /// goes out as 0 instead of being left out.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32 AssociateId;

    public GetAssociateRequest() {
    }

    /// <summary>
    /// This overload leaves AssociateId at 0, and 0 is what gets sent unless the field is assigned
    /// afterwards.
    /// </summary>
    public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId) :
            base(soCredentials, timeZone) {
      // The three-argument overload sets the headers through the base class and then fills the
      // single body member.
      this.AssociateId = associateId;
    }
  }

  [MessageContract(WrapperName="GetAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociateResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Associate Response;

    public GetAssociateResponse() {
    }

    public GetAssociateResponse(SoTimeZoneHeader timeZone, Associate response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  /// <summary>
  /// This has the same shape as GetAssociateRequest, but the lookup key is PersonId instead of
  /// AssociateId. The separate wrapper name keeps the two operations from being confused.
  /// </summary>
  [MessageContract(WrapperName="GetAssociateByPersonId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociateByPersonIdRequest : SoWcfAuthenticatedRequest {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32 PersonId;

    public GetAssociateByPersonIdRequest() {
    }

    public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetAssociateByPersonIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 personId) :
            base(soCredentials, timeZone) {
      this.PersonId = personId;
    }
  }

  [MessageContract(WrapperName="GetAssociateByPersonIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociateByPersonIdResponse : SoWcfResponse {
    /// <summary>
    /// The response uses the same Associate body type as GetAssociateResponse, so callers of either
    /// lookup receive the same shape.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Associate Response;

    public GetAssociateByPersonIdResponse() {
    }

    public GetAssociateByPersonIdResponse(SoTimeZoneHeader timeZone, Associate response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetNoteRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GetNote is keyed by AssociateId, the same field name and type that SaveNote uses at Order=0.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32 AssociateId;

    public GetNoteRequest() {
    }

    public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId) :
            base(soCredentials, timeZone) {
      this.AssociateId = associateId;
    }
  }

  [MessageContract(WrapperName="GetNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetNoteResponse : SoWcfResponse {
    /// <summary>
    /// The note comes back as a String array rather than a single string, and the SaveNote request
    /// sends its note in the same form.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public String[] Response;

    public GetNoteResponse() {
    }

    public GetNoteResponse(SoTimeZoneHeader timeZone, String[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="SaveNote", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class SaveNoteRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// AssociateId comes first (Order=0) and Note second (Order=1). For example, new
    /// SaveNoteRequest(creds, tz, 5, lines) writes the id 5 and then the lines array.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32 AssociateId;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public String[] Note;

    public SaveNoteRequest() {
    }

    public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The note array is stored by reference with no copy, so it should not be changed after it is
    /// assigned and before the request is sent.
    /// </summary>
    public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 associateId, String[] note) :
            base(soCredentials, timeZone) {
      this.AssociateId = associateId;
      this.Note = note;
    }
  }

  [MessageContract(WrapperName="SaveNoteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class SaveNoteResponse : SoWcfResponse {

    /// <summary>
    /// The reply has no body members, so it carries only the time zone header from its base class.
    /// </summary>
    public SaveNoteResponse() {
    }

    public SaveNoteResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
  }

  [MessageContract(WrapperName="GetAssociateList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociateListRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The ids travel as one Int32 array. This overload leaves the array null until the caller sets
    /// it.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32[] AssociateIds;

    public GetAssociateListRequest() {
    }

    public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetAssociateListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32[] associateIds) :
            base(soCredentials, timeZone) {
      this.AssociateIds = associateIds;
    }
  }

  [MessageContract(WrapperName="GetAssociateListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociateListResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Associate[] Response;

    public GetAssociateListResponse() {
    }

    /// <summary>
    /// The array of Associate values is stored as given in the Response body member at Order=0.
    /// </summary>
    public GetAssociateListResponse(SoTimeZoneHeader timeZone, Associate[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetAssociatesByGroup", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociatesByGroupRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// GroupId is sent at Order=0 and Type at Order=1. Both are Int32 values, so both always appear
    /// in the body and default to 0 when unset.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32 GroupId;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public Int32 Type;

    public GetAssociatesByGroupRequest() {
    }

    public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The parameters match the Order sequence: groupId first, then type.
    /// </summary>
    public GetAssociatesByGroupRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 groupId, Int32 type) :
            base(soCredentials, timeZone) {
      this.GroupId = groupId;
      this.Type = type;
    }
  }

  [MessageContract(WrapperName="GetAssociatesByGroupResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetAssociatesByGroupResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Associate[] Response;

    public GetAssociatesByGroupResponse() {
    }

    public GetAssociatesByGroupResponse(SoTimeZoneHeader timeZone, Associate[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  /// <summary>
  /// The associates are named by an Int32 array, in the same form as the ids in
  /// GetAssociateListRequest but under a different wrapper.
  /// </summary>
  [MessageContract(WrapperName="LogOffWindowsUsers", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class LogOffWindowsUsersRequest : SoWcfAuthenticatedRequest {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32[] AssociateIds;

    public LogOffWindowsUsersRequest() {
    }

    public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public LogOffWindowsUsersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32[] associateIds) :
            base(soCredentials, timeZone) {
      this.AssociateIds = associateIds;
    }
  }

  [MessageContract(WrapperName="LogOffWindowsUsersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class LogOffWindowsUsersResponse : SoWcfResponse {

    public LogOffWindowsUsersResponse() {
    }

    /// <summary>
    /// The reply has no body members, so it returns only the time zone header.
    /// </summary>
    public LogOffWindowsUsersResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
  }
}
