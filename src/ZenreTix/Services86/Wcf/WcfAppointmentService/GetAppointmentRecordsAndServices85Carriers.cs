/*
 * Declares two groups of serializable types. In the Services86 service namespace, a wrapped WCF
 * request carries two integer ids for an appointment query, and its response returns an
 * Appointment array. In ZenreTix.Services85, an attribute tags classes and interfaces with a name
 * and description. Four Carrier-derived data contracts hold activity counts per date, address
 * fields with coordinates, and alarm details for an appointment. None of the data contracts
 * computes or checks anything, so whatever fills them decides what each field means.
 */
using System;
using System.ServiceModel;

// ReSharper disable once CheckNamespace
namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// MotherId and RecurrenceRuleId are wrapped in a GetAppointmentRecords element. Both stay 0
    /// when either of the two shorter constructors is used.
    /// </summary>
    [MessageContract(WrapperName = "GetAppointmentRecords", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetAppointmentRecordsRequest : SoWcfAuthenticatedRequest
    {
        public GetAppointmentRecordsRequest()
        {
        }

        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// motherId goes to Order 0 and recurrenceRuleId to Order 1, matching the parameter order.
        /// </summary>
        public GetAppointmentRecordsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int motherId, int recurrenceRuleId) : base(soCredentials, timeZone)
        {
            MotherId = motherId;
            RecurrenceRuleId = recurrenceRuleId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public int MotherId;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public int RecurrenceRuleId;
    }


    [MessageContract(WrapperName = "GetAppointmentRecordsResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetAppointmentRecordsResponse : SoWcfResponse
    {
        public GetAppointmentRecordsResponse()
        {
        }

        /// <summary>
        /// Response is an array, so a reader must handle null, left by the parameterless
        /// constructor, as well as an empty array. This type never creates one itself.
        /// </summary>
        public GetAppointmentRecordsResponse(SoTimeZoneHeader timeZone, Appointment[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public Appointment[] Response;
    }
}

namespace ZenreTix.Services85
{
    /// <summary>
    /// Can be placed only on classes and interfaces. AllowMultiple and Inherited keep their
    /// defaults, so at most one AgentAttribute applies per type and derived classes inherit it.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface)]
    public class AgentAttribute : System.Attribute
    {
        /// <summary>
        /// Stores both arguments without any check. A null name or description replaces the
        /// empty-string initializers below, and the properties then return null.
        /// </summary>
        public AgentAttribute(string name, string description)
        {
            _name = name;
            _description = description;
        }

        /// <summary>
        /// Virtual so that a derived attribute can supply its own value. The base version just
        /// returns the stored field.
        /// </summary>
        public virtual string Name
        {
            get
            {
                return _name;
            }
        }

        public virtual string Description
        {
            get
            {
                return _description;
            }
        }

        private string _name = "";
        private string _description = "";
    }

    /// <summary>
    /// DataContractAttribute governs how DataContractSerializer writes this type, so only members
    /// marked DataMember are sent. [Serializable] serves serializers that look at that flag
    /// instead.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = ServiceMember.SERVICENAMESPACE)]
    public class ActivityInformationListItem : Carrier
    {
        public ActivityInformationListItem()
        {
        }

        /// <summary>
        /// Order values start at 10 here and in each Carrier subclass below. DataContractSerializer
        /// writes base-class members first, then sorts this class's members by Order, so Date comes
        /// before ActivityInformation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public DateTime Date { get; set; }

        /// <summary>
        /// ActivityInformation is a nested ActivitySummary and can be null. Date is a value type,
        /// so it always has a value, defaulting to DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public ActivitySummary ActivityInformation { get; set; }

    }


    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = ServiceMember.SERVICENAMESPACE)]
    public class ActivitySummary : Carrier
    {
        public ActivitySummary()
        {
        }

        /// <summary>
        /// The three ints have no relation enforced between them here. PercentageBusy can hold only
        /// whole numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int NumBusyActivities { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int NumFreeActivities { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public int PercentageBusy { get; set; }

    }

    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = ServiceMember.SERVICENAMESPACE)]
    public class AddressSyncData : Carrier
    {
        public AddressSyncData()
        {
        }

        /// <summary>
        /// The address members are written in Order 10 to 21 after the Carrier members. Every
        /// string member may be null, since nothing here sets or checks them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int AddressId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public AddressType AddressType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Address1 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Address2 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Address3 { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string City { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string County { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public string ZipCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string State { get; set; }

        /// <summary>
        /// Latitude and Longitude default to 0, so an address with no coordinates set cannot be
        /// told apart from one at 0,0 by these two fields alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public double Latitude { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public double Longitude { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string FormattedAddress { get; set; }
    }

    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = ServiceMember.SERVICENAMESPACE)]
    public class AlarmData : Carrier
    {
        public AlarmData()
        {
        }

        /// <summary>
        /// Pairs ids with display strings for the same record: PersonId with PersonFullName,
        /// ProjectId with ProjectName, SaleId with SaleName, and ContactId with ContactName and
        /// ContactFullName. Nothing here keeps a pair consistent, so whoever fills it must set both
        /// sides.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int AppointmentId { get; set; }

        /// <summary>
        /// StartTime, EndDate and AlarmTime are independent DateTime values. No ordering between
        /// them is checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public DateTime StartTime { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public DateTime EndDate { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public DateTime AlarmTime { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public int PersonId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string PersonFullName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string ContactName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public int ProjectId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string ProjectName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string AppointmentText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public int SaleId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string SaleName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string Location { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public AppointmentType AppointmentType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public int ContactId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public AssignmentStatus AssignmentStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public InvitationStatus InvitationStatus { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public BookingType BookingType { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string FormalName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public string TaskName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public string ContactDepartment { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public string ContactFullName { get; set; }

    }

}
