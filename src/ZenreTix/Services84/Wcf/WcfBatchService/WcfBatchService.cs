/*
 * Defines the wrapped SOAP message contracts for a batch service: a reply type for stopping a
 * batch job, plus request/response pairs for fetching batch task infos (by state, by name and
 * state, by name and associates, by associates and state), updating one batch task, and deleting
 * one or several tasks by id. Requests inherit SoWcfAuthenticatedRequest and pass the credentials
 * and time zone headers to it. Responses inherit SoWcfResponse and pass only the time zone. Each
 * contract wraps its body in one XML element whose name and namespace come from the
 * MessageContract attribute, with members ordered by their Order values.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services84.Wcf.WcfBatchService {
  /// <summary>
  /// The body is a single Boolean. Because a value type cannot be null, the parameterless
  /// constructor sends false unless Response is assigned.
  /// </summary>
  [MessageContract(WrapperName="StopBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class StopBatchJobResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Boolean Response;

    public StopBatchJobResponse() {
    }

    /// <summary>
    /// The Boolean result is stored as given, and the time zone goes to the base class.
    /// </summary>
    public StopBatchJobResponse(SoTimeZoneHeader timeZone, Boolean response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByStateRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// State is an enum field, so the two-argument constructor leaves it at the enum's zero value,
    /// and that value is what gets sent if the field is not set.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskState State;

    public GetBatchTaskInfosByStateRequest() {
    }

    public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskState state) :
            base(soCredentials, timeZone) {
      this.State = state;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByStateResponse : SoWcfResponse {
    /// <summary>
    /// All the fetch-by operations in this file reply with a BatchTaskInfo array at Order=0, so
    /// callers can handle their results the same way.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskInfo[] Response;

    public GetBatchTaskInfosByStateResponse() {
    }

    public GetBatchTaskInfosByStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="UpdateBatchTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class UpdateBatchTaskRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The whole BatchTaskInfo goes out as the single body member, and the response also carries
    /// one BatchTaskInfo at Order=0.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskInfo BatchTaskInfo;

    public UpdateBatchTaskRequest() {
    }

    public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public UpdateBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BatchTaskInfo batchTaskInfo) :
            base(soCredentials, timeZone) {
      // The object reference is stored with no copy, so changes the caller makes before sending
      // appear in the message.
      this.BatchTaskInfo = batchTaskInfo;
    }
  }

  [MessageContract(WrapperName="UpdateBatchTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class UpdateBatchTaskResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskInfo Response;

    public UpdateBatchTaskResponse() {
    }

    public UpdateBatchTaskResponse(SoTimeZoneHeader timeZone, BatchTaskInfo response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByNameAndState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByNameAndStateRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Name is sent first (Order=0) and State second (Order=1). A null Name combined with a set
    /// State is a valid object that this type does not reject.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public String Name;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public BatchTaskState State;

    public GetBatchTaskInfosByNameAndStateRequest() {
    }

    public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The arguments are assigned in body Order: name, then state.
    /// </summary>
    public GetBatchTaskInfosByNameAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String name, BatchTaskState state) :
            base(soCredentials, timeZone) {
      this.Name = name;
      this.State = state;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByNameAndStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByNameAndStateResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskInfo[] Response;

    public GetBatchTaskInfosByNameAndStateResponse() {
    }

    public GetBatchTaskInfosByNameAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByNameAndAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByNameAndAssociatesRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The filter is a Name string at Order=0 followed by an Int32 array of associate ids at
    /// Order=1. Compared with the name-and-state request, the array here takes the place of State.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public String Name;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public Int32[] AssociateIds;

    public GetBatchTaskInfosByNameAndAssociatesRequest() {
    }

    public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// Both members are references and are stored uncopied, and either one may be null when passed.
    /// </summary>
    public GetBatchTaskInfosByNameAndAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, String name, Int32[] associateIds) :
            base(soCredentials, timeZone) {
      this.Name = name;
      this.AssociateIds = associateIds;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByNameAndAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByNameAndAssociatesResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskInfo[] Response;

    public GetBatchTaskInfosByNameAndAssociatesResponse() {
    }

    public GetBatchTaskInfosByNameAndAssociatesResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByAssociatesAndState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByAssociatesAndStateRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// The order here is the reverse of the name-based requests: the AssociateIds array comes first
    /// at Order=0 and State follows at Order=1.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32[] AssociateIds;

    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
    public BatchTaskState State;

    public GetBatchTaskInfosByAssociatesAndStateRequest() {
    }

    public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    /// <summary>
    /// The parameters follow the body Order: associateIds, then state.
    /// </summary>
    public GetBatchTaskInfosByAssociatesAndStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32[] associateIds, BatchTaskState state) :
            base(soCredentials, timeZone) {
      this.AssociateIds = associateIds;
      this.State = state;
    }
  }

  [MessageContract(WrapperName="GetBatchTaskInfosByAssociatesAndStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class GetBatchTaskInfosByAssociatesAndStateResponse : SoWcfResponse {
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public BatchTaskInfo[] Response;

    public GetBatchTaskInfosByAssociatesAndStateResponse() {
    }

    public GetBatchTaskInfosByAssociatesAndStateResponse(SoTimeZoneHeader timeZone, BatchTaskInfo[] response) :
            base(timeZone) {
      this.Response = response;
    }
  }

  [MessageContract(WrapperName="DeleteBatchTasks", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class DeleteBatchTasksRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// Ids are sent as an array under DeleteBatchTasks. The single-id form is
    /// DeleteBatchTaskRequest, which has its own wrapper and an Int32 field.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32[] BatchTaskIds;

    public DeleteBatchTasksRequest() {
    }

    public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public DeleteBatchTasksRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32[] batchTaskIds) :
            base(soCredentials, timeZone) {
      this.BatchTaskIds = batchTaskIds;
    }
  }

  /// <summary>
  /// The reply has no body members, so the reply to DeleteBatchTasks carries only the time zone
  /// header.
  /// </summary>
  [MessageContract(WrapperName="DeleteBatchTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class DeleteBatchTasksResponse : SoWcfResponse {

    public DeleteBatchTasksResponse() {
    }

    public DeleteBatchTasksResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
  }

  [MessageContract(WrapperName="DeleteBatchTask", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class DeleteBatchTaskRequest : SoWcfAuthenticatedRequest {
    /// <summary>
    /// BatchTaskId is an Int32, so it is always serialized and is 0 when left unset by the
    /// two-argument constructor.
    /// </summary>
    [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
    public Int32 BatchTaskId;

    public DeleteBatchTaskRequest() {
    }

    public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone) {
    }

    public DeleteBatchTaskRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Int32 batchTaskId) :
            base(soCredentials, timeZone) {
      this.BatchTaskId = batchTaskId;
    }
  }

  [MessageContract(WrapperName="DeleteBatchTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
  public class DeleteBatchTaskResponse : SoWcfResponse {

    public DeleteBatchTaskResponse() {
    }

    /// <summary>
    /// Like DeleteBatchTasksResponse, this reply has no body and passes only the time zone to
    /// SoWcfResponse.
    /// </summary>
    public DeleteBatchTaskResponse(SoTimeZoneHeader timeZone) :
            base(timeZone) {
    }
  }
}
