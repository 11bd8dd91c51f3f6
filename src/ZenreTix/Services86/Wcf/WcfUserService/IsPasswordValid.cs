/*
 * Defines the wrapped SOAP message pair for IsPasswordValid. The request carries AssociateId,
 * Type, PersonId and a Password string, and the response reduces the outcome to a single bool.
 */
using System;
using System.ServiceModel;


namespace ZenreTix.Services86.Wcf.WcfUserService
{
	[MessageContract(WrapperName = "IsPasswordValid", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsPasswordValidRequest : SoWcfAuthenticatedRequest
	{
		public IsPasswordValidRequest()
		{
		}
		
		public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) 
			: base(soCredentials, timeZone)
		{
		}

		/// <summary>
		/// The body layout of AssociateId, Type and PersonId followed by a string matches the other
		/// validation requests here, with Password in the Order 3 slot. Fields left unset hold 0,
		/// the UserType default or null.
		/// </summary>
		public IsPasswordValidRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
			int associateId, UserType type, int personId, string password) 
			: base(soCredentials, timeZone)
		{
			this.AssociateId = associateId;
			this.Type = type;
			this.PersonId = personId;
			this.Password = password;
		}

		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public int AssociateId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
		public UserType Type;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
		public int PersonId;
		
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
		public string Password;
	}

	[MessageContract(WrapperName = "IsPasswordValidResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
	public class IsPasswordValidResponse : SoWcfResponse
	{
		public IsPasswordValidResponse() 
		{
		}

		public IsPasswordValidResponse(SoTimeZoneHeader timeZone, bool response) 
			: base(timeZone)
		{
			this.Response = response;
		}

		/// <summary>
		/// Only a bool comes back. IsPasswordValidWithReasonResponse carries a UserValidationResult
		/// for the same inputs instead.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
		public bool Response;
	}
}
