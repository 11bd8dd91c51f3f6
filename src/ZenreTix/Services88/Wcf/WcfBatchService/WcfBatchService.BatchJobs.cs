/*
 * Defines the wrapped SOAP message contracts for the batch-job operations. Each request/response
 * pair maps one operation's wrapper element and namespace onto a class whose single body member is
 * written at Order 0. Requests derive from SoWcfAuthenticatedRequest and pass the credential and
 * time-zone headers to that base. Responses derive from SoWcfResponse and pass only the time-zone
 * header. Every type offers a parameterless constructor, a headers-only constructor that leaves
 * the body at its default, and a full constructor that also sets the body member.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfBatchService
{
	[MessageContract(WrapperName="GetBatchTaskInfo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetBatchTaskInfoRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// Id is an Int32 and defaults to 0 when the request is built without the id constructor.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Int32 Id;

		/// <summary>
		/// Leaves the headers and Id unset. All of them are public fields, so they can be filled in
		/// afterwards, before the request is sent.
		/// </summary>
		public GetBatchTaskInfoRequest()
		{
		}

		/// <summary>
		/// Hands the credentials and time-zone header to the base request. Id stays as it is until
		/// assigned through the public field.
		/// </summary>
		public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		public GetBatchTaskInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 id) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

	[MessageContract(WrapperName="GetBatchTaskInfoResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetBatchTaskInfoResponse : SoWcfResponse
	{
		/// <summary>
		/// A single BatchTaskInfo reference, so a reply without this element leaves it null rather
		/// than holding an empty object.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.BatchTaskInfo Response;

		public GetBatchTaskInfoResponse()
		{
		}

		/// <summary>
		/// Response constructors take only the time-zone header, because SoWcfResponse is built
		/// from that alone and carries no credentials.
		/// </summary>
		public GetBatchTaskInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.BatchTaskInfo response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetBatchTaskInfosByAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetBatchTaskInfosByAssociatesRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// AssociateIds is an array reference, so it may be null or empty; this type does no check
		/// and passes it on unchanged.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Int32[] AssociateIds;

		public GetBatchTaskInfosByAssociatesRequest()
		{
		}

		public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The array is stored by reference. Changing the caller's array before the message is sent
		/// changes what is sent.
		/// </summary>
		public GetBatchTaskInfosByAssociatesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32[] associateIds) : 
				base(soCredentials, timeZone)
		{
			this.AssociateIds = associateIds;
		}
	}

	[MessageContract(WrapperName="GetBatchTaskInfosByAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetBatchTaskInfosByAssociatesResponse : SoWcfResponse
	{
		/// <summary>
		/// May be null or an empty array in a reply. Nothing here turns one into the other, so
		/// callers must handle both.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.BatchTaskInfo[] Response;

		public GetBatchTaskInfosByAssociatesResponse()
		{
		}

		public GetBatchTaskInfosByAssociatesResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.BatchTaskInfo[] response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="StartBatchJob", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class StartBatchJobRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// The task to start is described by a BatchTaskInfo; the response returns an Int32.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.BatchTaskInfo BatchTaskInfo;

		public StartBatchJobRequest()
		{
		}

		public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Stores the BatchTaskInfo as given, null included. None of its members are read or
		/// checked by this request.
		/// </summary>
		public StartBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.BatchTaskInfo batchTaskInfo) : 
				base(soCredentials, timeZone)
		{
			this.BatchTaskInfo = batchTaskInfo;
		}
	}

	[MessageContract(WrapperName="StartBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class StartBatchJobResponse : SoWcfResponse
	{
		/// <summary>
		/// A value-type Response, so a missing element reads back as 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Int32 Response;

		public StartBatchJobResponse()
		{
		}

		/// <summary>
		/// Sets the Int32 result directly. Because it is a value type, a constructed response
		/// always carries a number, and 0 cannot be told apart from an unset value.
		/// </summary>
		public StartBatchJobResponse(SoTimeZoneHeader timeZone, System.Int32 response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="StopBatchJob", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class StopBatchJobRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// A request built without the id constructor sends 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Int32 Id;

		public StopBatchJobRequest()
		{
		}

		public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Only sets the body Id. The credentials and time-zone header still go through the base
		/// request like every other batch request.
		/// </summary>
		public StopBatchJobRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 id) : 
				base(soCredentials, timeZone)
		{
			this.Id = id;
		}
	}

	[MessageContract(WrapperName="StopBatchJobResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class StopBatchJobResponse : SoWcfResponse
	{
		/// <summary>
		/// A Boolean result, which defaults to false when the element is absent.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public System.Boolean Response;

		public StopBatchJobResponse()
		{
		}

		/// <summary>
		/// Stores the Boolean outcome as given. Since false is also the default, a reader cannot
		/// tell a false result from one that was never set.
		/// </summary>
		public StopBatchJobResponse(SoTimeZoneHeader timeZone, System.Boolean response) : 
				base(timeZone)
		{
			this.Response = response;
		}
	}

	[MessageContract(WrapperName="GetBatchTaskInfosByState", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetBatchTaskInfosByStateRequest : SoWcfAuthenticatedRequest
	{
		/// <summary>
		/// State is an enum and so a value type; a request built without the state constructor
		/// sends the enum's zero value.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.BatchTaskState State;

		public GetBatchTaskInfosByStateRequest()
		{
		}

		public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
				base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// Any BatchTaskState value, including ones outside its named members, is stored without a
		/// range check.
		/// </summary>
		public GetBatchTaskInfosByStateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ZenreTix.Services88.BatchTaskState state) : 
				base(soCredentials, timeZone)
		{
			this.State = state;
		}
	}

	[MessageContract(WrapperName="GetBatchTaskInfosByStateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
	public partial class GetBatchTaskInfosByStateResponse : SoWcfResponse
	{
		/// <summary>
		/// An array of BatchTaskInfo that follows the same null-or-empty rule as the by-associates
		/// reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
		public ZenreTix.Services88.BatchTaskInfo[] Response;

		public GetBatchTaskInfosByStateResponse()
		{
		}

		public GetBatchTaskInfosByStateResponse(SoTimeZoneHeader timeZone, ZenreTix.Services88.BatchTaskInfo[] response) : 
				base(timeZone)
		{
			// Keeps the caller's array reference, so later changes to that array show through this
			// response.
			this.Response = response;
		}
	}
}
