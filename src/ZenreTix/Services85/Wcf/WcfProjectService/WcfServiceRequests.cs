/*
 * Defines the wrapped messages for the CreateDefaultProjectEntity call. The request has no body
 * members and only passes credentials and time zone to its base. The response returns a
 * ProjectEntity in its Response field.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services85.Wcf.WcfProjectService
{
[MessageContract(WrapperName="CreateDefaultProjectEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class CreateDefaultProjectEntityRequest : SoWcfAuthenticatedRequest
{
	public CreateDefaultProjectEntityRequest()
	{
	}

	public CreateDefaultProjectEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
		:
		base(soCredentials, timeZone)
	{
	}
}

[MessageContract(WrapperName="CreateDefaultProjectEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
public class CreateDefaultProjectEntityResponse : SoWcfResponse
{
	public CreateDefaultProjectEntityResponse()
	{
	}

	public CreateDefaultProjectEntityResponse(SoTimeZoneHeader timeZone, ProjectEntity response)
		:
		base(timeZone)
	{
		this.Response = response;
	}

	/// <summary>
	/// When XmlSerializer formats this message, IsNullable=true writes a null ProjectEntity as an
	/// element marked xsi:nil instead of leaving the element out.
	/// </summary>
	[MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
	[XmlElement(IsNullable=true)]
	public ProjectEntity Response;
}
}
