/*
 * Message contract pairs for the e-mail service's create-default operations. Each request holds no
 * body data of its own and passes its credentials and time zone values to the authenticated base
 * request. Each response returns one object inside a wrapper element named after the operation. A
 * caller builds a request with the two-argument constructor, the framework serializes it into a
 * wrapped body, and the reply is read into the matching response type, whose Response field holds
 * the created object. The parameterless constructors leave every field at its default, so Response
 * stays null until it is assigned.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfEMailService
{
	/// <summary>
	/// IsWrapped set to true puts the body inside one element named by WrapperName in
	/// WrapperNamespace, so both strings must match what the other side expects. This request has
	/// no body members, so its wrapper element is sent empty.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultEMailAddress", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailAddressRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultEMailAddressRequest()
		{
		}

		/// <summary>
		/// Both arguments go straight to the base request and are not checked here, so a null value
		/// reaches the base constructor unchanged.
		/// </summary>
		public CreateDefaultEMailAddressRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// The wrapper name is the operation name followed by Response, a pattern every response type
	/// in this file follows.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultEMailAddressResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailAddressResponse : SoWcfResponse
	{
		/// <summary>
		/// Order 0 makes this the first and only element inside the wrapper. With IsNullable set to
		/// true, the XmlSerializer writes a null Response as an element marked nil rather than
		/// leaving it out.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
		public EMailAddress Response;

		public CreateDefaultEMailAddressResponse()
		{
		}

		/// <summary>
		/// Only the time zone goes to the base response, and no credentials are passed back.
		/// </summary>
		public CreateDefaultEMailAddressResponse(SoTimeZoneHeader timeZone, EMailAddress response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailAppointment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailAppointmentRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultEMailAppointmentRequest()
		{
		}

		public CreateDefaultEMailAppointmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailAppointmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailAppointmentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
		public EMailAppointment Response;

		/// <summary>
		/// Leaves Response null, which IsNullable then serializes as a nil element if the response
		/// is sent as it is.
		/// </summary>
		public CreateDefaultEMailAppointmentResponse()
		{
		}

		public CreateDefaultEMailAppointmentResponse(SoTimeZoneHeader timeZone, EMailAppointment response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailAttachment", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailAttachmentRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultEMailAttachmentRequest()
		{
		}

		public CreateDefaultEMailAttachmentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailAttachmentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailAttachmentResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
		public EMailAttachment Response;

		public CreateDefaultEMailAttachmentResponse()
		{
		}

		public CreateDefaultEMailAttachmentResponse(SoTimeZoneHeader timeZone, EMailAttachment response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailConnectionInfo", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailConnectionInfoRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultEMailConnectionInfoRequest()
		{
		}

		public CreateDefaultEMailConnectionInfoRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailConnectionInfoResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
		public EMailConnectionInfo Response;

		public CreateDefaultEMailConnectionInfoResponse()
		{
		}

		public CreateDefaultEMailConnectionInfoResponse(SoTimeZoneHeader timeZone, EMailConnectionInfo response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	[MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtended", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailConnectionInfoExtendedRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultEMailConnectionInfoExtendedRequest()
		{
		}

		public CreateDefaultEMailConnectionInfoExtendedRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}

	/// <summary>
	/// The extended connection info pair has the same shape as the plain one; only the wrapper
	/// names and the Response type differ.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultEMailConnectionInfoExtendedResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailConnectionInfoExtendedResponse : SoWcfResponse
	{
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        [XmlElement(IsNullable = true)]
		public EMailConnectionInfoExtended Response;

		public CreateDefaultEMailConnectionInfoExtendedResponse()
		{
		}

		public CreateDefaultEMailConnectionInfoExtendedResponse(SoTimeZoneHeader timeZone, EMailConnectionInfoExtended response) :
			base(timeZone)
		{
			Response = response;
		}
	}

	/// <summary>
	/// Like the other requests here, this type has no body members and holds only what it passes to
	/// its base.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultEMailCustomHeader", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultEMailCustomHeaderRequest : SoWcfAuthenticatedRequest
	{
		public CreateDefaultEMailCustomHeaderRequest()
		{
		}

		public CreateDefaultEMailCustomHeaderRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
			base(soCredentials, timeZone)
		{
		}
	}
}
