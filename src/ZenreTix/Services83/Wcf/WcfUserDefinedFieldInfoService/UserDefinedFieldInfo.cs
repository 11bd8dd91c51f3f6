/*
 * Declares the wrapped WCF message contracts for two operations on user-defined field info: one
 * that asks for a default UserDefinedFieldInfo with no body arguments, and one that sends a
 * UserDefinedFieldInfo to be saved. Each is answered by a response holding a UserDefinedFieldInfo
 * in its Response field. Requests derive from SoWcfAuthenticatedRequest and take credential and
 * time-zone headers, while responses derive from SoWcfResponse and take only the time zone.
 */
using ZenreTix.Services83;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf.WcfUserDefinedFieldInfoService
{
/* Messages */

	[MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateDefaultUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
	{

		/// <summary>
		/// The request has no body members, so its CreateDefaultUserDefinedFieldInfo wrapper
		/// element is sent empty and only what the base request defines travels with it.
		/// </summary>
		public CreateDefaultUserDefinedFieldInfoRequest() : base() { }

		public CreateDefaultUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
	}
	[MessageContract(WrapperName = "CreateDefaultUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class CreateDefaultUserDefinedFieldInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		[XmlElement(IsNullable=true)]
		public ZenreTix.Services83.UserDefinedFieldInfo Response;

		public CreateDefaultUserDefinedFieldInfoResponse() : base() { }
		public CreateDefaultUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response): base(timeZone)
		{
			Response = response; 
		}
	}
	/* SaveUserDefinedFieldInfoRequest */
	[MessageContract(WrapperName = "SaveUserDefinedFieldInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveUserDefinedFieldInfoRequest : SoWcfAuthenticatedRequest
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserDefinedFieldInfo UserDefinedFieldInfo;

		public SaveUserDefinedFieldInfoRequest() : base() { }

		public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Only this overload fills the body; the two shorter constructors leave
		/// UserDefinedFieldInfo null.
		/// </summary>
		public SaveUserDefinedFieldInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone,ZenreTix.Services83.UserDefinedFieldInfo userDefinedFieldInfo)
			: base(soCredentials, timeZone)
		{
			this.UserDefinedFieldInfo = userDefinedFieldInfo;
		}
	}
	[MessageContract(WrapperName = "SaveUserDefinedFieldInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
	public class SaveUserDefinedFieldInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
		public ZenreTix.Services83.UserDefinedFieldInfo Response;

		public SaveUserDefinedFieldInfoResponse() : base() { }
		public SaveUserDefinedFieldInfoResponse(SoTimeZoneHeader timeZone, ZenreTix.Services83.UserDefinedFieldInfo response): base(timeZone)
		{
			Response = response; 
		}
	}
}
