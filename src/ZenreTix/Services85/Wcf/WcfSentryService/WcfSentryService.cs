/*
 * Defines the wrapped SOAP message contracts for permission queries: table rights for a table name
 * or for a table under a given ownership, the caller's function rights, and checks for whether
 * appointments may be created in associates' diaries. Each request derives from
 * SoWcfAuthenticatedRequest and passes credentials and time zone to its base. Each response
 * derives from SoWcfResponse and returns one Response field, which is a TableRight, a string array
 * or a bool. The wrapper names pair each request with the reply of the same name plus Response,
 * and every wrapper uses one shared namespace.
 */
namespace ZenreTix.Services85.Wcf.WcfSentryService {
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetNewTableRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetNewTableRightRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// The table is named by a plain string, which stays null if the two-argument
				/// constructor is used.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public string TableName;
		
				public GetNewTableRightRequest()
				{
				}
		
				public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public GetNewTableRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName) : 
						base(soCredentials, timeZone)
				{
					this.TableName = tableName;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetNewTableRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetNewTableRightResponse : SoWcfResponse
			{
				/// <summary>
				/// The reply carries a TableRight. It has no nullable marker, unlike the
				/// CreateDefault replies in the selection contracts.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public TableRight Response;
		
				public GetNewTableRightResponse()
				{
				}
		
				public GetNewTableRightResponse(SoTimeZoneHeader timeZone, TableRight response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetTableRightByOwnership", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetTableRightByOwnershipRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// Three body members at Order 0 to 2 fix the sequence TableName, ContactGroupId,
				/// ContactAssociateId inside the wrapper.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public string TableName;
		
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
				public int ContactGroupId;
		
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
				public int ContactAssociateId;
		
				public GetTableRightByOwnershipRequest()
				{
				}
		
				public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				/// <summary>
				/// ContactGroupId and ContactAssociateId are both ints, so passing them in the
				/// wrong order compiles and sends them swapped.
				/// </summary>
				public GetTableRightByOwnershipRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int contactGroupId, int contactAssociateId) : 
						base(soCredentials, timeZone)
				{
					this.TableName = tableName;
					this.ContactGroupId = contactGroupId;
					this.ContactAssociateId = contactAssociateId;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetTableRightByOwnershipResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetTableRightByOwnershipResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public TableRight Response;
		
				public GetTableRightByOwnershipResponse()
				{
				}
		
				public GetTableRightByOwnershipResponse(SoTimeZoneHeader timeZone, TableRight response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	/// <summary>
	/// This request has no body members, so it sends only the headers passed to the base.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetFunctionRights", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetFunctionRightsRequest : SoWcfAuthenticatedRequest
			{
				public GetFunctionRightsRequest()
				{
				}
		
				public GetFunctionRightsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "GetFunctionRightsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class GetFunctionRightsResponse : SoWcfResponse
			{
				/// <summary>
				/// The reply returns the function rights as an array of strings. A null array and
				/// an empty one are distinct values on the wire.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public string[] Response;
		
				public GetFunctionRightsResponse()
				{
				}
		
				public GetFunctionRightsResponse(SoTimeZoneHeader timeZone, string[] response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "HasFunctionRight", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class HasFunctionRightRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// The right to check is passed as a single string, and a reply is expected in
				/// HasFunctionRightResponse.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public string FunctionRight;
		
				public HasFunctionRightRequest()
				{
				}
		
				public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public HasFunctionRightRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string functionRight) : 
						base(soCredentials, timeZone)
				{
					this.FunctionRight = functionRight;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "HasFunctionRightResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class HasFunctionRightResponse : SoWcfResponse
			{
				/// <summary>
				/// Response is a non-nullable bool, so a reply built with the parameterless
				/// constructor reads false until the field is set.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public bool Response;
		
				public HasFunctionRightResponse()
				{
				}
		
				public HasFunctionRightResponse(SoTimeZoneHeader timeZone, bool response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CanCreateAppointmentInAssociateDiaries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CanCreateAppointmentInAssociateDiariesRequest : SoWcfAuthenticatedRequest
			{
				/// <summary>
				/// Associate ids are sent as an int array held by reference. The reply is a single
				/// bool for the whole array, with no per-id result.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public int[] AssociateIds;
		
				public CanCreateAppointmentInAssociateDiariesRequest()
				{
				}
		
				public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
		
				public CanCreateAppointmentInAssociateDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int[] associateIds) : 
						base(soCredentials, timeZone)
				{
					this.AssociateIds = associateIds;
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CanCreateAppointmentInAssociateDiariesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CanCreateAppointmentInAssociateDiariesResponse : SoWcfResponse
			{
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public bool Response;
		
				public CanCreateAppointmentInAssociateDiariesResponse()
				{
				}
		
				public CanCreateAppointmentInAssociateDiariesResponse(SoTimeZoneHeader timeZone, bool response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}

	/// <summary>
	/// This request has no body members; it differs from the associate-diaries request only in
	/// sending no id list.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CanCreateAppointmentInAllDiaries", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CanCreateAppointmentInAllDiariesRequest : SoWcfAuthenticatedRequest
			{
				public CanCreateAppointmentInAllDiariesRequest()
				{
				}
		
				public CanCreateAppointmentInAllDiariesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
						base(soCredentials, timeZone)
				{
				}
			}

	[System.ServiceModel.MessageContractAttribute(WrapperName = "CanCreateAppointmentInAllDiariesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
	    public class CanCreateAppointmentInAllDiariesResponse : SoWcfResponse
			{
				/// <summary>
				/// The single bool defaults to false when no value is assigned.
				/// </summary>
				[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
				public bool Response;
		
				public CanCreateAppointmentInAllDiariesResponse()
				{
				}
		
				public CanCreateAppointmentInAllDiariesResponse(SoTimeZoneHeader timeZone, bool response) : 
						base(timeZone)
				{
					this.Response = response;
				}
			}
}
