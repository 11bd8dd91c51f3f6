/*
 * Defines the wrapped WCF message contracts for a bulk-update service. Each request type derives
 * from SoWcfAuthenticatedRequest and is built from a credentials header, a time-zone header and
 * optional body fields. Each response type derives from SoWcfResponse and is built from a
 * time-zone header plus, in every case here, one body member named Response. WCF writes a
 * message's body members inside a wrapper element named by WrapperName, in one shared namespace,
 * sorted by their Order values. The classes hold no logic beyond storing constructor arguments in
 * public fields.
 */
namespace ZenreTix.Services88.Wcf.WcfBulkUpdateService
{
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.ServiceModel.Channels;
using ZenreTix.Services88;



	// GetAvailableFields wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetAvailableFieldsRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The element name comes from the field name, so this body member goes on the wire as
		/// "Tablename" with a lowercase n, unlike the "TableName" used by later contracts. XML
		/// names are case-sensitive, so renaming or re-casing this field changes the contract that
		/// both sides must agree on.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Tablename;
		
		/// <summary>
		/// Leaves Tablename null and passes no headers to the base, so a caller using this overload
		/// must set every field before sending.
		/// </summary>
		public GetAvailableFieldsRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetAvailableFieldsRequest class.
		/// </summary>
		public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetAvailableFieldsRequest class.
		/// </summary>
		public GetAvailableFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename) : base(soCredentials, timeZone)
		{
			// Stores the argument as given, with no checks, so null or empty table names reach the
			// message unchanged.
			this.Tablename = tablename;
		}
		
	}
	
	// GetAvailableFields response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetAvailableFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetAvailableFieldsResponse : SoWcfResponse
	{
						
		/// <summary>
		/// Holds the array reference as passed in; an instance built with the parameterless
		/// constructor carries a null array rather than an empty one.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FieldValueInfo[] Response;
		
		/// <summary>
		/// Leaves Response null, so code reading it must allow for a missing array.
		/// </summary>
		public GetAvailableFieldsResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetAvailableFieldsResponse class.
		/// </summary>
		public GetAvailableFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FieldValueInfo[] response) : base(timeZone)
		{
			// Stores the caller's array reference without copying, so later changes to that array
			// before serialization appear in the message.
			this.Response = response;
		}
		
	}
	
	// GetStoredFields wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetStoredFieldsRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// Order 0 places Tablename ahead of Context in the body, and the field again uses the
		/// lowercase-n element name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string Tablename;

		/// <summary>
		/// Order 1 makes Context the second body element; swapping the Order values would change
		/// the element sequence the other side expects.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string Context;
		
		/// <summary>
		/// Both body fields stay null until they are assigned.
		/// </summary>
		public GetStoredFieldsRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetStoredFieldsRequest class.
		/// </summary>
		public GetStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetStoredFieldsRequest class.
		/// </summary>
		public GetStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tablename, string context) : base(soCredentials, timeZone)
		{
			// Assigns the fields in the same order as their Order values, though WCF uses the
			// Order values and not the assignment order when writing the body.
			this.Tablename = tablename;
			this.Context = context;
		}
		
	}
	
	// GetStoredFields response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetStoredFieldsResponse : SoWcfResponse
	{
						
		/// <summary>
		/// Same shape as the GetAvailableFields response: one array member at Order 0, null when
		/// unset.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FieldValueInfo[] Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public GetStoredFieldsResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetStoredFieldsResponse class.
		/// </summary>
		public GetStoredFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FieldValueInfo[] response) : base(timeZone)
		{
			// Keeps the caller's array by reference.
			this.Response = response;
		}
		
	}
	
	// ExecuteBySelectionId wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBySelectionId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class ExecuteBySelectionIdRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// Order 0 through 4 run in sequence across the five body members: FieldValueInfos,
		/// TableName, Context, SelectionId, IsShadow. This sequence is the element order in the
		/// serialized body.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FieldValueInfo[] FieldValueInfos;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string TableName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public string Context;

		/// <summary>
		/// A value type, so it can never be null: an instance that is never assigned carries 0
		/// here.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public int SelectionId;

		/// <summary>
		/// Also a value type; it stays false unless set, so leaving it unset is the same as sending
		/// false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=4)]
		public bool IsShadow;
		
		/// <summary>
		/// Produces FieldValueInfos, TableName and Context as null, SelectionId as 0 and IsShadow
		/// as false.
		/// </summary>
		public ExecuteBySelectionIdRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ExecuteBySelectionIdRequest class.
		/// </summary>
		public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ExecuteBySelectionIdRequest class.
		/// </summary>
		public ExecuteBySelectionIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.FieldValueInfo[] fieldValueInfos, string tableName, string context, int selectionId, bool isShadow) : base(soCredentials, timeZone)
		{
			// Stores the array reference itself, not a copy of its elements.
			this.FieldValueInfos = fieldValueInfos;
			this.TableName = tableName;
			this.Context = context;
			this.SelectionId = selectionId;
			this.IsShadow = isShadow;
		}
		
	}
	
	// ExecuteBySelectionId response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteBySelectionIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class ExecuteBySelectionIdResponse : SoWcfResponse
	{
						
		/// <summary>
		/// A plain int, so an unset response reads as 0, the same as a real result of 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int Response;
		
		public ExecuteBySelectionIdResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ExecuteBySelectionIdResponse class.
		/// </summary>
		public ExecuteBySelectionIdResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			// The int is copied by value into the field.
			this.Response = response;
		}
		
	}
	
	// ExecuteByEntityIds wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteByEntityIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class ExecuteByEntityIdsRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// The first three members match ExecuteBySelectionIdRequest at the same Order positions.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FieldValueInfo[] FieldValueInfos;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string TableName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
		public string Context;

		/// <summary>
		/// At Order 3, a single string replaces that contract's SelectionId and IsShadow. Its
		/// layout is not defined here, so it is carried exactly as the caller supplies it.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=3)]
		public string Ids;
		
		/// <summary>
		/// All four body fields start null.
		/// </summary>
		public ExecuteByEntityIdsRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ExecuteByEntityIdsRequest class.
		/// </summary>
		public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ExecuteByEntityIdsRequest class.
		/// </summary>
		public ExecuteByEntityIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.FieldValueInfo[] fieldValueInfos, string tableName, string context, string ids) : base(soCredentials, timeZone)
		{
			// Keeps the caller's array reference; the three strings are stored as given.
			this.FieldValueInfos = fieldValueInfos;
			this.TableName = tableName;
			this.Context = context;
			this.Ids = ids;
		}
		
	}
	
	// ExecuteByEntityIds response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteByEntityIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class ExecuteByEntityIdsResponse : SoWcfResponse
	{
						
		/// <summary>
		/// An int again, defaulting to 0 when it is never assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public int Response;
		
		public ExecuteByEntityIdsResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the ExecuteByEntityIdsResponse class.
		/// </summary>
		public ExecuteByEntityIdsResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
		{
			// Copies the int into the body field.
			this.Response = response;
		}
		
	}
	
	// GetJobResultsFromStorageAsJson wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultsFromStorageAsJson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetJobResultsFromStorageAsJsonRequest : SoWcfAuthenticatedRequest
	{
		
		
		/// <summary>
		/// This contract has no body members, so its wrapper element carries nothing of its own.
		/// Both constructors only forward their arguments, or nothing, to the base.
		/// </summary>
		public GetJobResultsFromStorageAsJsonRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetJobResultsFromStorageAsJsonRequest class.
		/// </summary>
		public GetJobResultsFromStorageAsJsonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
	}
	
	// GetJobResultsFromStorageAsJson response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultsFromStorageAsJsonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetJobResultsFromStorageAsJsonResponse : SoWcfResponse
	{
						
		/// <summary>
		/// An array of strings at Order 0; it is null unless assigned and may also be empty.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string[] Response;
		
		public GetJobResultsFromStorageAsJsonResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetJobResultsFromStorageAsJsonResponse class.
		/// </summary>
		public GetJobResultsFromStorageAsJsonResponse(SoTimeZoneHeader timeZone, string[] response) : base(timeZone)
		{
			// Stores the caller's array reference.
			this.Response = response;
		}
		
	}
	
	// RemoveStoredFields wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class RemoveStoredFieldsRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// Here the element name is "TableName" with a capital N, unlike the GetStoredFields
		/// request, even though both contracts carry a table name and a context.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;

		/// <summary>
		/// Order 1 places Context after TableName.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string Context;
		
		/// <summary>
		/// Both strings start null.
		/// </summary>
		public RemoveStoredFieldsRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the RemoveStoredFieldsRequest class.
		/// </summary>
		public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the RemoveStoredFieldsRequest class.
		/// </summary>
		public RemoveStoredFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string context) : base(soCredentials, timeZone)
		{
			// Stores both arguments without validation.
			this.TableName = tableName;
			this.Context = context;
		}
		
	}
	
	// RemoveStoredFields response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class RemoveStoredFieldsResponse : SoWcfResponse
	{
				
		/// <summary>
		/// A bool that defaults to false, so an unset response cannot be told apart from an
		/// explicit false.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public bool Response;
		
		public RemoveStoredFieldsResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the RemoveStoredFieldsResponse class.
		/// </summary>
		public RemoveStoredFieldsResponse(SoTimeZoneHeader timeZone, bool response) : base(timeZone)
		{
			// Copies the bool into the body field.
			this.Response = response;
		}
		
	}
	
	// RemoveStoredFieldsAndGetDefaultFields wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFieldsAndGetDefaultFields", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class RemoveStoredFieldsAndGetDefaultFieldsRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// Same field names and Order values as RemoveStoredFieldsRequest, so the two bodies differ
		/// only in their wrapper element name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;

		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public string Context;
		
		/// <summary>
		/// Both strings start null.
		/// </summary>
		public RemoveStoredFieldsAndGetDefaultFieldsRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the RemoveStoredFieldsAndGetDefaultFieldsRequest class.
		/// </summary>
		public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the RemoveStoredFieldsAndGetDefaultFieldsRequest class.
		/// </summary>
		public RemoveStoredFieldsAndGetDefaultFieldsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, string context) : base(soCredentials, timeZone)
		{
			// Stores both arguments as given.
			this.TableName = tableName;
			this.Context = context;
		}
		
	}
	
	// RemoveStoredFieldsAndGetDefaultFields response wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStoredFieldsAndGetDefaultFieldsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class RemoveStoredFieldsAndGetDefaultFieldsResponse : SoWcfResponse
	{
						
		/// <summary>
		/// Unlike RemoveStoredFieldsResponse, which returns a bool, this response returns a
		/// FieldValueInfo array. The array is null until assigned.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.FieldValueInfo[] Response;
		
		/// <summary>
		/// Leaves Response null.
		/// </summary>
		public RemoveStoredFieldsAndGetDefaultFieldsResponse() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the RemoveStoredFieldsAndGetDefaultFieldsResponse class.
		/// </summary>
		public RemoveStoredFieldsAndGetDefaultFieldsResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.FieldValueInfo[] response) : base(timeZone)
		{
			// Keeps the caller's array by reference.
			this.Response = response;
		}
		
	}
	
	// GetJobResultAsJsonFromBinaryObjectId wrapper class.
	[System.ServiceModel.MessageContractAttribute(WrapperName="GetJobResultAsJsonFromBinaryObjectId", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetJobResultAsJsonFromBinaryObjectIdRequest : SoWcfAuthenticatedRequest
	{
				
		/// <summary>
		/// Order 0 puts TableName before BinaryObjectId.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public string TableName;

		/// <summary>
		/// A value type that holds 0 until assigned, so an instance from the parameterless
		/// constructor sends 0.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
		public int BinaryObjectId;
		
		/// <summary>
		/// TableName starts null and BinaryObjectId starts at 0.
		/// </summary>
		public GetJobResultAsJsonFromBinaryObjectIdRequest() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetJobResultAsJsonFromBinaryObjectIdRequest class.
		/// </summary>
		public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the GetJobResultAsJsonFromBinaryObjectIdRequest class.
		/// </summary>
		public GetJobResultAsJsonFromBinaryObjectIdRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int binaryObjectId) : base(soCredentials, timeZone)
		{
			// Stores the table name and id exactly as supplied.
			this.TableName = tableName;
			this.BinaryObjectId = binaryObjectId;
		}
		
	}
}
