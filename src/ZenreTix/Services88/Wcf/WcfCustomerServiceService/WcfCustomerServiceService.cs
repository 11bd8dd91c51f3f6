/*
 * Defines the wrapped request and response message contracts for customer-center configuration,
 * SMS configuration, program URL lookup and turning mail data into tickets or ticket messages.
 * Each request derives from SoWcfAuthenticatedRequest and can be built three ways: empty, with
 * only the credentials and time-zone headers, or with those headers plus its body values. Each
 * response derives from SoWcfResponse and takes only the time-zone header plus, where it has one,
 * a Response payload. WCF wraps each message body in an element named by WrapperName in the shared
 * service namespace and writes body members in ascending Order. The classes hold no logic and only
 * carry values between caller and operation.
 */
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using ZenreTix.Services88.Wcf;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfCustomerServiceService {
	/// <summary>
	/// Create customer center configuration for the default person (db user).
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultCustomerCenterConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultCustomerCenterConfigRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Declares no body members, so the CreateDefaultCustomerCenterConfig wrapper element is
		/// empty and the request carries only what the base class and its headers supply.
		/// </summary>
		public CreateDefaultCustomerCenterConfigRequest() : base() {}
		public CreateDefaultCustomerCenterConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	/// <summary>
	/// Pairs with CreateDefaultCustomerCenterConfigRequest and returns the configuration object as
	/// its single body member.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultCustomerCenterConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultCustomerCenterConfigResponse : SoWcfResponse {
		/// <summary>
		/// IsNullable=true takes effect when the XmlSerializer formats this message: a null
		/// Response is written as an element marked xsi:nil instead of being left out, so a client
		/// can tell an explicit null from a missing member.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable=true)]
		public CustomerCenterConfig Response;

		public CreateDefaultCustomerCenterConfigResponse() : base() {}
		/// <summary>
		/// Only the time-zone header is passed up because responses carry no credentials header.
		/// The payload reference is stored as given, without copying.
		/// </summary>
		public CreateDefaultCustomerCenterConfigResponse(SoTimeZoneHeader timeZone, CustomerCenterConfig response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Save customer center configuration.
	/// Each customer center configuration is unique for each person and server instance.
	/// </summary>
	[MessageContract(WrapperName = "SaveCustomerCenterConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveCustomerCenterConfigRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Unlike the create response, this member has no XmlElement(IsNullable) setting. Under the
		/// XmlSerializer, a null CustomerCenterConfig is therefore omitted from the body instead of
		/// being sent as a nil element.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CustomerCenterConfig CustomerCenterConfig;

		public SaveCustomerCenterConfigRequest() : base() {}
		/// <summary>
		/// Leaves CustomerCenterConfig null, so unless the caller assigns it before sending, the
		/// body carries no configuration.
		/// </summary>
		public SaveCustomerCenterConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveCustomerCenterConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, CustomerCenterConfig customerCenterConfig) : base(soCredentials, timeZone) {
			this.CustomerCenterConfig = customerCenterConfig;
		}
	}

	[MessageContract(WrapperName = "SaveCustomerCenterConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveCustomerCenterConfigResponse : SoWcfResponse {
		/// <summary>
		/// Returns the configuration as the operation sends it back, which a caller should use in
		/// place of the object it submitted.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public CustomerCenterConfig Response;

		public SaveCustomerCenterConfigResponse() : base() {}
		public SaveCustomerCenterConfigResponse(SoTimeZoneHeader timeZone, CustomerCenterConfig response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Deletes the specified customer center configuration by id.
	/// </summary>
	[MessageContract(WrapperName = "DeleteCustomerCenterConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteCustomerCenterConfigRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// A plain int id. With the two-argument constructor it stays 0, and that 0 is still sent
		/// because an int member cannot be absent from the body.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int CustomerCenterConfigId;

		public DeleteCustomerCenterConfigRequest() : base() {}
		public DeleteCustomerCenterConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public DeleteCustomerCenterConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int customerCenterConfigId) : base(soCredentials, timeZone) {
			this.CustomerCenterConfigId = customerCenterConfigId;
		}
	}

	/// <summary>
	/// Has no body members, so the response wrapper is empty and only acknowledges the delete. No
	/// configuration data comes back.
	/// </summary>
	[MessageContract(WrapperName = "DeleteCustomerCenterConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class DeleteCustomerCenterConfigResponse : SoWcfResponse {
		public DeleteCustomerCenterConfigResponse() : base() {}
		public DeleteCustomerCenterConfigResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
		}
	}

	/// <summary>
	/// Creates a new SmsConfig with default settings.
	/// </summary>
	[MessageContract(WrapperName = "CreateDefaultSmsConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultSmsConfigRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// Like the customer-center create request, this one has no body members, and both
		/// constructors only forward to the base.
		/// </summary>
		public CreateDefaultSmsConfigRequest() : base() {}
		public CreateDefaultSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
	}

	[MessageContract(WrapperName = "CreateDefaultSmsConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultSmsConfigResponse : SoWcfResponse {
		/// <summary>
		/// Uses the same nil handling as the customer-center create response: under the
		/// XmlSerializer, a null SmsConfig is sent as an explicit nil element instead of being
		/// dropped.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		[XmlElement(IsNullable=true)]
		public SmsConfig Response;

		public CreateDefaultSmsConfigResponse() : base() {}
		public CreateDefaultSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Saves the SmsConfig for the Customer Center.
	/// </summary>
	[MessageContract(WrapperName = "SaveSmsConfig", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveSmsConfigRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// The one body member of the SaveSmsConfig wrapper. Without an IsNullable setting, a null
		/// value is left out of the body under the XmlSerializer.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SmsConfig SmsConfig;

		public SaveSmsConfigRequest() : base() {}
		/// <summary>
		/// Leaves SmsConfig null, so the caller assigns it afterwards or the request carries no
		/// configuration.
		/// </summary>
		public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public SaveSmsConfigRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, SmsConfig smsConfig) : base(soCredentials, timeZone) {
			this.SmsConfig = smsConfig;
		}
	}

	[MessageContract(WrapperName = "SaveSmsConfigResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveSmsConfigResponse : SoWcfResponse {
		/// <summary>
		/// The saved SmsConfig is returned as the response body and stored by reference in the
		/// two-argument constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public SmsConfig Response;

		public SaveSmsConfigResponse() : base() {}
		public SaveSmsConfigResponse(SoTimeZoneHeader timeZone, SmsConfig response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Constructs an url to a program.
	/// </summary>
	[MessageContract(WrapperName = "GetProgramUrl", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProgramUrlRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// ProgramName is written first (Order 0) and External second (Order 1) inside the
		/// GetProgramUrl wrapper. Changing either Order value changes the element sequence the
		/// contract expects.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string ProgramName;
		/// <summary>
		/// A bool defaults to false, so a request built with the two-argument constructor sends
		/// External=false, not an absent value.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public bool External;

		public GetProgramUrlRequest() : base() {}
		public GetProgramUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		public GetProgramUrlRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string programName, bool external) : base(soCredentials, timeZone) {
			this.ProgramName = programName;
			this.External = external;
		}
	}

	[MessageContract(WrapperName = "GetProgramUrlResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class GetProgramUrlResponse : SoWcfResponse {
		/// <summary>
		/// The URL comes back as a plain string. Because no nullability is set, a null result is
		/// omitted from the body under the XmlSerializer instead of being sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public string Response;

		public GetProgramUrlResponse() : base() {}
		public GetProgramUrlResponse(SoTimeZoneHeader timeZone, string response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Handles reception of new mail. The first part of the data should contain the credentials, either in the form "Token: XXXX", or "Username: XXX/Password: YYY"
	/// </summary>
	[MessageContract(WrapperName = "CreateTicketFromMailData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateTicketFromMailDataRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// MailboxId (Order 0) is an int, so it defaults to 0 when left unset. Data (Order 1)
		/// carries the mail content as one string, alongside the credentials header that the
		/// constructor passes to the base.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int MailboxId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Data;

		public CreateTicketFromMailDataRequest() : base() {}
		public CreateTicketFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Fills both body members in one step. The data string is stored as given, with no parsing
		/// or validation here.
		/// </summary>
		public CreateTicketFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int mailboxId, string data) : base(soCredentials, timeZone) {
			this.MailboxId = mailboxId;
			this.Data = data;
		}
	}

	/// <summary>
	/// Returns a single TicketInfo describing the ticket the operation produced from the mail data.
	/// </summary>
	[MessageContract(WrapperName = "CreateTicketFromMailDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateTicketFromMailDataResponse : SoWcfResponse {
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public TicketInfo Response;

		public CreateTicketFromMailDataResponse() : base() {}
		/// <summary>
		/// Stores the TicketInfo reference as given. The only header passed on is the time zone.
		/// </summary>
		public CreateTicketFromMailDataResponse(SoTimeZoneHeader timeZone, TicketInfo response) : base(timeZone) {
			this.Response = response;
		}
	}

	/// <summary>
	/// Handles reception of new mail.
	/// </summary>
	[MessageContract(WrapperName = "AddMessageFromMailData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class AddMessageFromMailDataRequest : SoWcfAuthenticatedRequest {
		/// <summary>
		/// TicketId (Order 0) names the ticket the mail is added to, and Data (Order 1) holds the
		/// mail content. With the two-argument constructor, TicketId is 0 and Data is null.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int TicketId;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string Data;

		public AddMessageFromMailDataRequest() : base() {}
		public AddMessageFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {}
		/// <summary>
		/// Sets both body members together so the id and the mail text always travel in the same
		/// request.
		/// </summary>
		public AddMessageFromMailDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketId, string data) : base(soCredentials, timeZone) {
			this.TicketId = ticketId;
			this.Data = data;
		}
	}
}
