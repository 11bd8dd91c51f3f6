/*
 * Defines two wrapped request and response pairs for looking up a single foreign key by a key name
 * and value. GetKeyByValue sends application name, device name, key name, key value and table
 * name. GetKeyByValueAndIdentifier sends the same strings with a device identifier placed at Order
 * 2, which shifts the later members down by one. Each response returns one ForeignKey.
 */
using ZenreTix.Services87.Wcf;
using System.Xml.Serialization;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfForeignSystemService
{
	/// <summary>
	/// The wrapper names are GetKeyByValue and GetKeyByValueResponse, so the SOAP body elements use
	/// those names whatever the CLR class is called.
	/// </summary>
	[MessageContract(WrapperName = "GetKeyByValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetKeyByValueRequest : SoWcfAuthenticatedRequest
	{ 
		/// <summary>
		/// The five string members are written in Order 0 to 4, matching the sequence of the
		/// constructor parameters; all of them are null until they are assigned.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string DeviceName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string KeyName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string KeyValue;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string TableName;

		/// <summary>
		/// The parameterless constructor leaves every body member at its default, so a serializer
		/// can create the instance and then fill it from the incoming message.
		/// </summary>
		public GetKeyByValueRequest()
		{
		}

		public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// Example: arguments ("app", "dev", "k", "v", "tbl") give ApplicationName "app" at Order
		/// 0, KeyName "k" at Order 2 and TableName "tbl" at Order 4.
		/// </summary>
		public GetKeyByValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string keyName, string keyValue, string tableName)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.KeyName = keyName;
			this.KeyValue = keyValue;
			this.TableName = tableName;
		}
	}


	[MessageContract(WrapperName = "GetKeyByValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetKeyByValueResponse : SoWcfResponse
	{ 
		/// <summary>
		/// A single ForeignKey, not an array; without IsNullable, a null value is left out of the
		/// body under XmlSerializer.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey Response;

		public GetKeyByValueResponse()
		{
		}

		public GetKeyByValueResponse(SoTimeZoneHeader timeZone, ForeignKey response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}


	/// <summary>
	/// This type shares member names with GetKeyByValueRequest but not their Order values, because
	/// DeviceIdentifier is inserted at Order 2.
	/// </summary>
	[MessageContract(WrapperName = "GetKeyByValueAndIdentifier", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetKeyByValueAndIdentifierRequest : SoWcfAuthenticatedRequest
	{ 
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public string ApplicationName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 1)]
		public string DeviceName;
		/// <summary>
		/// Inserting DeviceIdentifier here moves KeyName to Order 3, KeyValue to 4 and TableName to
		/// 5, compared with GetKeyByValueRequest.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 2)]
		public string DeviceIdentifier;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 3)]
		public string KeyName;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 4)]
		public string KeyValue;
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 5)]
		public string TableName;

		public GetKeyByValueAndIdentifierRequest()
		{
		}

		public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
			: base(soCredentials, timeZone)
		{
		}
		/// <summary>
		/// The parameters follow the body Order, so deviceIdentifier comes between deviceName and
		/// keyName; passing the strings in GetKeyByValueRequest's order would put each value into
		/// the wrong member.
		/// </summary>
		public GetKeyByValueAndIdentifierRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string applicationName, string deviceName, string deviceIdentifier, string keyName, string keyValue, string tableName)
			: base(soCredentials, timeZone)
		{
			this.ApplicationName = applicationName;
			this.DeviceName = deviceName;
			this.DeviceIdentifier = deviceIdentifier;
			this.KeyName = keyName;
			this.KeyValue = keyValue;
			this.TableName = tableName;
		}
	}


	[MessageContract(WrapperName = "GetKeyByValueAndIdentifierResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
	public class GetKeyByValueAndIdentifierResponse : SoWcfResponse
	{ 
		/// <summary>
		/// Like GetKeyByValueResponse, this returns one ForeignKey at Order 0 inside its own
		/// wrapper name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
		public ForeignKey Response;

		public GetKeyByValueAndIdentifierResponse()
		{
		}

		public GetKeyByValueAndIdentifierResponse(SoTimeZoneHeader timeZone, ForeignKey response)
			: base(timeZone)
		{
			this.Response = response;
		}
	}
}
