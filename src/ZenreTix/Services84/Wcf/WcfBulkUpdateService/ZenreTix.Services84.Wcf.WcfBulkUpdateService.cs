/*
 * Defines WCF message contracts for a bulk update service. Requests read, remove or reset a stored
 * list of field values for a table and a context. They also run an update over either a selection
 * or a list of ids, and return job results as strings. Each request derives from
 * SoWcfAuthenticatedRequest and passes its credentials and time zone headers to the base, while
 * each reply derives from SoWcfResponse and takes only the time zone. The FieldValueInfo arrays
 * that replies return have the same type that both Execute requests send.
 */
namespace ZenreTix.Services84.Wcf.WcfBulkUpdateService
{
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetStoredFieldsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// This field is spelled Tablename, while the other requests here use TableName. The
		/// attribute sets no Name, so the field name becomes the element name, and XML names are
		/// case-sensitive. Renaming the field therefore changes the element peers expect.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Tablename;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string Context;
		
		public GetStoredFieldsRequest()
		{
		}
		
		public GetStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Assigns table name and context as given; no null or empty check is made.
		/// </summary>
		public GetStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename, string context) : 
				base(soCredentials, timeZone)
		{
			this.Tablename = tablename;
			this.Context = context;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetStoredFieldsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Uses the same FieldValueInfo[] type that ExecuteBySelectionIdRequest and
		/// ExecuteByEntityIdsRequest send, so a fetched list can be passed straight into either
		/// request.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FieldValueInfo[] Response;
		
		public GetStoredFieldsResponse()
		{
		}
		
		public GetStoredFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Order 0 to 4 fix the child sequence inside the wrapper: FieldValueInfos, TableName, Context,
	/// SelectionId, IsShadow.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBySelectionId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ExecuteBySelectionIdRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FieldValueInfo[] FieldValueInfos;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string Context;
		
		/// <summary>
		/// An int, so a request built with the two-header constructor still sends SelectionId as 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public int SelectionId;
		
		/// <summary>
		/// A bool defaults to false, so IsShadow goes out as false unless set explicitly.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=4)]
		public bool IsShadow;
		
		public ExecuteBySelectionIdRequest()
		{
		}
		
		public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Copies all five arguments into fields. The FieldValueInfo array is kept by reference, so
		/// edits to it before serialization are what gets sent.
		/// </summary>
		public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow) : 
				base(soCredentials, timeZone)
		{
			this.FieldValueInfos = fieldValueInfos;
			this.TableName = tableName;
			this.Context = context;
			this.SelectionId = selectionId;
			this.IsShadow = isShadow;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBySelectionIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ExecuteBySelectionIdResponse : SoWcfResponse
	{
		
		/// <summary>
		/// The contract does not fix what this int means. Because a missing element also
		/// deserializes to 0, a 0 result cannot be told apart from an absent one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int Response;
		
		public ExecuteBySelectionIdResponse()
		{
		}
		
		public ExecuteBySelectionIdResponse(SoTimeZoneHeader timeZone, int response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Shares the first three body members with ExecuteBySelectionIdRequest. Its Order 3 member is
	/// a string Ids instead of an int selection id, and it has no IsShadow.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteByEntityIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ExecuteByEntityIdsRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FieldValueInfo[] FieldValueInfos;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=2)]
		public string Context;
		
		/// <summary>
		/// All ids travel as one string, and this contract does no parsing or splitting, so their
		/// format is set entirely by the two ends.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=3)]
		public string Ids;
		
		public ExecuteByEntityIdsRequest()
		{
		}
		
		public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Stores the four arguments unchecked, so a null Ids or an empty FieldValueInfo array
		/// still produces a valid message.
		/// </summary>
		public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids) : 
				base(soCredentials, timeZone)
		{
			this.FieldValueInfos = fieldValueInfos;
			this.TableName = tableName;
			this.Context = context;
			this.Ids = ids;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteByEntityIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class ExecuteByEntityIdsResponse : SoWcfResponse
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public int Response;
		
		public ExecuteByEntityIdsResponse()
		{
		}
		
		public ExecuteByEntityIdsResponse(SoTimeZoneHeader timeZone, int response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// The request has no body member, so the wrapper goes out empty apart from what the base
	/// request carries.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultsFromStorageAsJson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetJobResultsFromStorageAsJsonRequest : SoWcfAuthenticatedRequest
	{
		
		public GetJobResultsFromStorageAsJsonRequest()
		{
		}
		
		public GetJobResultsFromStorageAsJsonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultsFromStorageAsJsonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetJobResultsFromStorageAsJsonResponse : SoWcfResponse
	{
		
		/// <summary>
		/// One string per array element. The field is null when the reply is built by the
		/// parameterless constructor.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string[] Response;
		
		public GetJobResultsFromStorageAsJsonResponse()
		{
		}
		
		public GetJobResultsFromStorageAsJsonResponse(SoTimeZoneHeader timeZone, string[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class RemoveStoredFieldsRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// Spelled TableName here, unlike the Tablename member of GetStoredFieldsRequest, though
		/// both pair a table with a Context at Order 1.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string Context;
		
		public RemoveStoredFieldsRequest()
		{
		}
		
		public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string context) : 
				base(soCredentials, timeZone)
		{
			this.TableName = tableName;
			this.Context = context;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class RemoveStoredFieldsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A bool reply that defaults to false, so an unset or missing element reads as false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public bool Response;
		
		public RemoveStoredFieldsResponse()
		{
		}
		
		public RemoveStoredFieldsResponse(SoTimeZoneHeader timeZone, bool response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	/// <summary>
	/// Same body as RemoveStoredFieldsRequest. Only the wrapper name and the reply type differ: the
	/// reply returns a FieldValueInfo[] instead of a bool.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFieldsAndGetDefaultFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class RemoveStoredFieldsAndGetDefaultFieldsRequest : SoWcfAuthenticatedRequest
	{
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public string Context;
		
		public RemoveStoredFieldsAndGetDefaultFieldsRequest()
		{
		}
		
		public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string context) : 
				base(soCredentials, timeZone)
		{
			this.TableName = tableName;
			this.Context = context;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFieldsAndGetDefaultFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class RemoveStoredFieldsAndGetDefaultFieldsResponse : SoWcfResponse
	{
		
		/// <summary>
		/// Has the same type as GetStoredFieldsResponse.Response, so callers can handle both
		/// replies with one code path.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public FieldValueInfo[] Response;
		
		public RemoveStoredFieldsAndGetDefaultFieldsResponse()
		{
		}
		
		public RemoveStoredFieldsAndGetDefaultFieldsResponse(SoTimeZoneHeader timeZone, FieldValueInfo[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultAsJsonFromBinaryObjectId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetJobResultAsJsonFromBinaryObjectIdRequest : SoWcfAuthenticatedRequest
	{
		
		/// <summary>
		/// A TableName string at Order 0 is paired with a BinaryObjectId int at Order 1. The int
		/// goes out as 0 when never set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string TableName;
		
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=1)]
		public int BinaryObjectId;
		
		public GetJobResultAsJsonFromBinaryObjectIdRequest()
		{
		}
		
		public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}
		
		public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int binaryObjectId) : 
				base(soCredentials, timeZone)
		{
			this.TableName = tableName;
			this.BinaryObjectId = binaryObjectId;
		}
	}
	
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultAsJsonFromBinaryObjectIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped=true)]
	public class GetJobResultAsJsonFromBinaryObjectIdResponse : SoWcfResponse
	{
		
		/// <summary>
		/// A single string, unlike the string[] returned by GetJobResultsFromStorageAsJsonResponse.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84", Order=0)]
		public string Response;
		
		public GetJobResultAsJsonFromBinaryObjectIdResponse()
		{
		}
		
		public GetJobResultAsJsonFromBinaryObjectIdResponse(SoTimeZoneHeader timeZone, string response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}
}
