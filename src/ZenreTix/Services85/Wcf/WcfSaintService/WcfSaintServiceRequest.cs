/*
 * Defines the WCF message contracts for three pairs of operations on StatusMonitor,
 * StatusMonitorPeriods and SaintConfiguration values. Each pair is a create-default call and a
 * save call. Every request type derives from SoWcfAuthenticatedRequest and hands the credentials
 * and time zone headers to its base. Every response type derives from SoWcfResponse and hands on
 * only the time zone. The create-default requests carry no body. Each save request carries the
 * object to store as its one body member, and each response returns a value of the same type in a
 * field named Response. All wrappers share one namespace, which the other end must match element
 * for element.
 */
using ZenreTix.Services85.Wcf.WcfSaintService;
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfSaintService
{
    [MessageContractAttribute(WrapperName = "CreateDefaultStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Implicitly calls the parameterless base constructor. Only the two-argument constructor
        /// below passes credentials and time zone to SoWcfAuthenticatedRequest.
        /// </summary>
        public CreateDefaultStatusMonitorRequest()
        {
        }

        /// <summary>
        /// The operation has no body member, so these headers are the whole request and the
        /// CreateDefaultStatusMonitor wrapper element is sent empty.
        /// </summary>
        public CreateDefaultStatusMonitorRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContractAttribute(WrapperName = "CreateDefaultStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// When XmlSerializer formats the message, IsNullable makes a null Response go out as an
        /// element marked xsi:nil instead of being left out. The Save responses lack this
        /// attribute, so a null there is omitted.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services85.StatusMonitor Response;

        /// <summary>
        /// Response stays null until assigned, which, with the attribute above, serializes as a nil
        /// element.
        /// </summary>
        public CreateDefaultStatusMonitorResponse()
        {
        }

        /// <summary>
        /// Only the time zone is passed to SoWcfResponse; no response type in this file takes a
        /// credentials header.
        /// </summary>
        public CreateDefaultStatusMonitorResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.StatusMonitor response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "SaveStatusMonitor", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveStatusMonitorRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 and the namespace fix where this element sits inside the SaveStatusMonitor
        /// wrapper. Renaming the field or changing either value alters the XML the other end must
        /// read.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.StatusMonitor StatusMonitor;

        /// <summary>
        /// Leaves StatusMonitor null. Without IsNullable on the field, XmlSerializer formatting
        /// drops a null from the body rather than marking it nil.
        /// </summary>
        public SaveStatusMonitorRequest()
        {
        }

        /// <summary>
        /// Sets only the headers, so StatusMonitor stays null unless it is assigned afterwards.
        /// </summary>
        public SaveStatusMonitorRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SaveStatusMonitorRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.StatusMonitor statusMonitor) :
            base(soCredentials, timeZone)
        {
            this.StatusMonitor = statusMonitor;
        }
    }

    [MessageContractAttribute(WrapperName = "SaveStatusMonitorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveStatusMonitorResponse : SoWcfResponse
    {
        /// <summary>
        /// Same element layout as the request body but inside the SaveStatusMonitorResponse
        /// wrapper. Without IsNullable, a null result is omitted rather than sent as nil.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.StatusMonitor Response;

        public SaveStatusMonitorResponse()
        {
        }

        public SaveStatusMonitorResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.StatusMonitor response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "CreateDefaultStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultStatusMonitorPeriodsRequest()
        {
        }

        public CreateDefaultStatusMonitorPeriodsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContractAttribute(WrapperName = "CreateDefaultStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// Same nil handling as the CreateDefaultStatusMonitor response, applied here to a
        /// StatusMonitorPeriods value.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services85.StatusMonitorPeriods Response;

        public CreateDefaultStatusMonitorPeriodsResponse()
        {
        }

        public CreateDefaultStatusMonitorPeriodsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.StatusMonitorPeriods response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "SaveStatusMonitorPeriods", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveStatusMonitorPeriodsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The single body element of the SaveStatusMonitorPeriods wrapper. Its name comes from the
        /// field name, so a rename changes the wire format.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.StatusMonitorPeriods StatusMonitorPeriods;

        public SaveStatusMonitorPeriodsRequest()
        {
        }

        /// <summary>
        /// Leaves StatusMonitorPeriods null; only the three-argument constructor fills the body.
        /// </summary>
        public SaveStatusMonitorPeriodsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SaveStatusMonitorPeriodsRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.StatusMonitorPeriods statusMonitorPeriods) :
            base(soCredentials, timeZone)
        {
            this.StatusMonitorPeriods = statusMonitorPeriods;
        }
    }

    [MessageContractAttribute(WrapperName = "SaveStatusMonitorPeriodsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveStatusMonitorPeriodsResponse : SoWcfResponse
    {
        /// <summary>
        /// A null result is left out of the body under XmlSerializer, in contrast to the nil
        /// element the CreateDefault response produces.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.StatusMonitorPeriods Response;

        public SaveStatusMonitorPeriodsResponse()
        {
        }

        public SaveStatusMonitorPeriodsResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.StatusMonitorPeriods response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "CreateDefaultSaintConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultSaintConfigurationRequest : SoWcfAuthenticatedRequest
    {
        public CreateDefaultSaintConfigurationRequest()
        {
        }

        public CreateDefaultSaintConfigurationRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }
    }

    [MessageContractAttribute(WrapperName = "CreateDefaultSaintConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class CreateDefaultSaintConfigurationResponse : SoWcfResponse
    {
        /// <summary>
        /// Marked nullable like the other CreateDefault responses, so a null SaintConfiguration is
        /// written as an explicit nil element.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public ZenreTix.Services85.SaintConfiguration Response;

        public CreateDefaultSaintConfigurationResponse()
        {
        }

        public CreateDefaultSaintConfigurationResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaintConfiguration response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContractAttribute(WrapperName = "SaveSaintConfiguration", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveSaintConfigurationRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 is the only body position in the SaveSaintConfiguration wrapper. Adding members
        /// later needs distinct orders so the element sequence stays fixed.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaintConfiguration SaintConfiguration;

        public SaveSaintConfigurationRequest()
        {
        }

        public SaveSaintConfigurationRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }

        public SaveSaintConfigurationRequest(ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaintConfiguration saintConfiguration) :
            base(soCredentials, timeZone)
        {
            this.SaintConfiguration = saintConfiguration;
        }
    }

    [MessageContractAttribute(WrapperName = "SaveSaintConfigurationResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SaveSaintConfigurationResponse : SoWcfResponse
    {
        /// <summary>
        /// A null Response is omitted here, because this field carries no IsNullable attribute.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ZenreTix.Services85.SaintConfiguration Response;

        public SaveSaintConfigurationResponse()
        {
        }

        public SaveSaintConfigurationResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services85.SaintConfiguration response) :
            base(timeZone)
        {
            this.Response = response;
        }
    }
}
