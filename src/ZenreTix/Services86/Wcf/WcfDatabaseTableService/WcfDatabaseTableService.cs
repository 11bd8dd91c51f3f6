/*
 * Declares the message contracts for generic table-row operations: read, insert, update and delete
 * a row by table name. Every request derives from the authenticated base and adds its body members
 * in the Order shown. Every response derives from the response base, so success and errors travel
 * in headers. Read returns a TableRecord, insert returns a single int, and update and delete
 * return no body. TableRecord and StringDictionary are not qualified, and only System.ServiceModel
 * is imported, so they resolve from an enclosing or global namespace.
 */
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfDatabaseTableService
{
		/// <summary>
		/// A row is addressed by table name first (Order 0) and integer id second (Order 1).
		/// </summary>
		[MessageContract(WrapperName = "ReadRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class ReadRowRequest : SoWcfAuthenticatedRequest
		{
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
				public string TableName;
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
				public int Id;
				public ReadRowRequest() {}
				/// <summary>
				/// With only headers given, TableName is null and Id is 0.
				/// </summary>
				public ReadRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
				{
				}
				public ReadRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int id) : base(soCredentials, timeZone)
				{
						this.TableName = tableName;
						this.Id = id;
				}
		}
		/// <summary>
		/// The row read comes back as a single TableRecord in Response.
		/// </summary>
		[MessageContract(WrapperName = "ReadRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class ReadRowResponse : SoWcfResponse
		{
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
				public TableRecord Response;
				public ReadRowResponse() {}
				public ReadRowResponse(SoTimeZoneHeader timeZone, TableRecord response) : base(timeZone)
				{
						this.Response = response;
				}
		}
		/// <summary>
		/// Insert sends a table name and a StringDictionary of values, and takes no id.
		/// </summary>
		[MessageContract(WrapperName = "InsertRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class InsertRowRequest : SoWcfAuthenticatedRequest
		{
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
				public string TableName;
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
				public StringDictionary Values;
				public InsertRowRequest() {}
				public InsertRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
				{
				}
				public InsertRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, StringDictionary values) : base(soCredentials, timeZone)
				{
						this.TableName = tableName;
						this.Values = values;
				}
		}
		/// <summary>
		/// The response body is one int.
		/// </summary>
		[MessageContract(WrapperName = "InsertRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class InsertRowResponse : SoWcfResponse
		{
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
				public int Response;
				public InsertRowResponse() {}
				/// <summary>
				/// An int cannot be null, so an unset Response reads as 0.
				/// </summary>
				public InsertRowResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone)
				{
						this.Response = response;
				}
		}
		/// <summary>
		/// Update needs all three body members in order: table name, id, then values.
		/// </summary>
		[MessageContract(WrapperName = "UpdateRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class UpdateRowRequest : SoWcfAuthenticatedRequest
		{
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
				public string TableName;
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
				public int Id;
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
				public StringDictionary Values;
				public UpdateRowRequest() {}
				public UpdateRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
				{
				}
				/// <summary>
				/// Nothing here checks the inputs; null table names or values are passed on as
				/// given.
				/// </summary>
				public UpdateRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int id, StringDictionary values) : base(soCredentials, timeZone)
				{
						this.TableName = tableName;
						this.Id = id;
						this.Values = values;
				}
		}
		/// <summary>
		/// There is no body member; the caller learns the result from Succeeded and ExceptionInfo.
		/// </summary>
		[MessageContract(WrapperName = "UpdateRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class UpdateRowResponse : SoWcfResponse
		{
				public UpdateRowResponse() {}
				public UpdateRowResponse(SoTimeZoneHeader timeZone) : base(timeZone)
				{
				}
		}
		/// <summary>
		/// Delete uses the same table name and id pair as ReadRow.
		/// </summary>
		[MessageContract(WrapperName = "DeleteRow", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class DeleteRowRequest : SoWcfAuthenticatedRequest
		{
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
				public string TableName;
				[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
				public int Id;
				public DeleteRowRequest() {}
				public DeleteRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
				{
				}
				public DeleteRowRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string tableName, int id) : base(soCredentials, timeZone)
				{
						this.TableName = tableName;
						this.Id = id;
				}
		}
		/// <summary>
		/// Empty body, like UpdateRowResponse; the outcome is carried only by the response headers.
		/// </summary>
		[MessageContract(WrapperName = "DeleteRowResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
		public class DeleteRowResponse : SoWcfResponse
		{
				public DeleteRowResponse() {}
				public DeleteRowResponse(SoTimeZoneHeader timeZone) : base(timeZone)
				{
				}
		}
}
