/*
 * Defines the WCF message contracts shared by the service's requests and responses. Every request
 * can carry an application token header, and authenticated requests add a credentials ticket and a
 * time zone header. Every response carries a time zone, a success flag, exception info and extra
 * info as headers, with derived classes adding body members. The ToString overrides dump the time
 * zone header and end with a "SOAP Body:" label for derived classes to follow.
 * WsdlDocumentationAttribute only stores a documentation string.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Xml.Serialization;

namespace ZenreTix.Services83.Wcf;

[DataContract(Name = "SoCredentials", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
public class SoCredentialsHeader
{
    /// <summary>
    /// Order = 1 fixes where Ticket appears among the data members of the serialized SoCredentials
    /// element.
    /// </summary>
    [DataMember(Order = 1)]
    public string Ticket { get; set; }

    public SoCredentialsHeader() { }

    public SoCredentialsHeader(string ticket)
    {
        Ticket = ticket;
    }
}

[DataContract(Name = "SoTimeZone", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
public class SoTimeZoneHeader
{
    [DataMember]
    public int SoTimeZoneId;

    [DataMember]
    public string SoTimeZoneLocationCode;

    public SoTimeZoneHeader() { }

    public SoTimeZoneHeader(int timeZoneId, string timeZoneLocationCode)
    {
        SoTimeZoneId = timeZoneId;
        SoTimeZoneLocationCode = timeZoneLocationCode;
    }
}

/// <summary>
/// Wrapper class for Wcf authenticated requests
/// </summary>
[MessageContract(WrapperName = "SoAuthenticatedRequest", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public abstract class SoWcfAuthenticatedRequest : SoWcfRequest
{
    /// <summary>
    /// With MustUnderstand = false, a receiver that does not process this header ignores it instead
    /// of faulting. The same holds for every header in this file.
    /// </summary>
    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public SoCredentialsHeader Credentials;

    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public SoTimeZoneHeader TimeZone;

    /// <summary>
    /// The parameterless constructor leaves both headers null, which ToString reports as "TimeZone
    /// = NULL".
    /// </summary>
    public SoWcfAuthenticatedRequest()
    {
    }

    public SoWcfAuthenticatedRequest(SoCredentialsHeader credentials, SoTimeZoneHeader timeZone)
    {
        Credentials = credentials;
        TimeZone = timeZone;
    }

    /// <summary>
    /// Only the time zone header is written here. The credentials ticket and the application token
    /// never appear in the dump.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.AppendLine(GetType().Name + ":");
        sb.AppendLine("SOAP Headers:");
        sb.AppendLine("SOAP Headers:");
        if (TimeZone != null)
        {
            sb.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId);
            // A null location code prints as "NULL", so the output line is present whether or not
            // the code is set.
            sb.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
        }
        else
        {
            sb.AppendLine("TimeZone = NULL");
        }
        // The dump ends with this label so that derived types can append their body fields after
        // calling base.ToString(), as AuthenticateResponse does.
        sb.AppendLine("SOAP Body:");
        return sb.ToString();
    }
}

/// <summary>
/// Wrapper class for Wcf requests
/// </summary>
[MessageContract(WrapperName = "SoRequest", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SoWcfRequest
{
    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public string ApplicationToken;
}

/// <summary>
/// Wrapper class for Wcf request responses
/// </summary>
[MessageContract(WrapperName = "SoResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public abstract class SoWcfResponse
{
    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public SoTimeZoneHeader TimeZone;

    /// <summary>
    /// Succeeded defaults to false, so a response whose sender never sets it reads as failed.
    /// </summary>
    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public bool Succeeded;

    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public SoExceptionInfo ExceptionInfo;

    [MessageHeader(MustUnderstand = false, Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public SoExtraInfo ExtraInfo;

    public SoWcfResponse()
    {
    }

    public SoWcfResponse(SoTimeZoneHeader timeZone)
    {
        TimeZone = timeZone;
    }

    public override string ToString()
    {
        var sb = new StringBuilder();
        // The first line names the concrete type and outcome. For example, a CreateFileResponse
        // with Succeeded left false prints "CreateFileResponse Failed:".
        sb.AppendLine(GetType().Name + (Succeeded ? " Succeeded" : " Failed") + ":");
        sb.AppendLine("SOAP Headers:");
        if (TimeZone != null)
        {
            sb.AppendLine("TimeZone.SoTimeZoneId: " + TimeZone.SoTimeZoneId);
            sb.AppendLine("TimeZone.SoTimeZoneLocationCode: " + (TimeZone.SoTimeZoneLocationCode != null ? TimeZone.SoTimeZoneLocationCode.ToString() : "NULL"));
        }
        else
        {
            sb.AppendLine("TimeZone = NULL");
        }
        sb.AppendLine("SOAP Body:");
        return sb.ToString();
    }
}

/// <summary>
/// Attribute used for generating wsdl documentation
/// </summary>
public class WsdlDocumentationAttribute : Attribute
{
    /// <summary>
    /// The attribute holds this string and nothing else. The Text property reads and replaces it
    /// after construction.
    /// </summary>
    private string _text;

    public WsdlDocumentationAttribute(string text)
    {
        _text = text;
    }

    /// <summary>
    /// The text of the WSDL documentation.
    /// </summary>
    public string Text
    {
        get { return _text; }
        set { _text = value; }
    }
}
