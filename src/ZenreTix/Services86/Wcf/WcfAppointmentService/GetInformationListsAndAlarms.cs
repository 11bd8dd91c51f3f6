/*
 * Declares wrapped WCF request and response pairs for four appointment-service operations. Three
 * requests share the same body, a StartDate, an EndDate and an AssociateId at Order 0 to 2. They
 * differ only in the wrapper name and in the item type of the returned array: day, activity or
 * red-letter information list items. The fourth request takes two flags and an integer lead time
 * and returns a single MultiAlarmData. Requests hand the credentials and time-zone headers to
 * SoWcfAuthenticatedRequest, responses hand the time-zone header to SoWcfResponse, and body fields
 * are public and set by the full constructor or directly.
 */
using System;
using System.ServiceModel;

// ReSharper disable once CheckNamespace
namespace ZenreTix.Services86.Wcf.WcfAppointmentService
{
    /// <summary>
    /// Three requests in this file have identical bodies, so the wrapper element name is the only
    /// part of the message that tells them apart. It must match what the service and clients
    /// expect.
    /// </summary>
    [MessageContract(WrapperName = "GetDayInformationListByDatesAndAssociate", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetDayInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// StartDate and EndDate stay at DateTime.MinValue and AssociateId at 0 until assigned.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest()
        {
        }

        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Values are stored as given. Nothing checks that startDate is not after endDate, so a
        /// reversed range is sent unchanged.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : base(soCredentials, timeZone)
        {
            StartDate = startDate;
            EndDate = endDate;
            AssociateId = associateId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public DateTime StartDate;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public DateTime EndDate;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 2)]
        public int AssociateId;
    }


    [MessageContract(WrapperName = "GetDayInformationListByDatesAndAssociateResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetDayInformationListByDatesAndAssociateResponse : SoWcfResponse
    {
        public GetDayInformationListByDatesAndAssociateResponse()
        {
        }

        /// <summary>
        /// The array may be null or empty. Its element type, DayInformationListItem, is what
        /// separates this response from the other two list responses.
        /// </summary>
        public GetDayInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, DayInformationListItem[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public DayInformationListItem[] Response;
    }


    /// <summary>
    /// The body is identical to the day-information request; only the wrapper element name differs.
    /// </summary>
    [MessageContract(WrapperName = "GetActivityInformationListByDatesAndAssociate", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetActivityInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        public GetActivityInformationListByDatesAndAssociateRequest()
        {
        }

        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Same pattern: the arguments fill Order 0, 1 and 2 in sequence, with no range or
        /// associate check.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : base(soCredentials, timeZone)
        {
            StartDate = startDate;
            EndDate = endDate;
            AssociateId = associateId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public DateTime StartDate;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public DateTime EndDate;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 2)]
        public int AssociateId;
    }


    [MessageContract(WrapperName = "GetActivityInformationListByDatesAndAssociateResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetActivityInformationListByDatesAndAssociateResponse : SoWcfResponse
    {
        public GetActivityInformationListByDatesAndAssociateResponse()
        {
        }

        /// <summary>
        /// Each item is an ActivityInformationListItem that pairs a Date with an ActivitySummary of
        /// busy and free counts.
        /// </summary>
        public GetActivityInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, ActivityInformationListItem[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public ActivityInformationListItem[] Response;
    }


    [MessageContract(WrapperName = "GetRedLetterInformationListByDatesAndAssociate", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetRedLetterInformationListByDatesAndAssociateRequest : SoWcfAuthenticatedRequest
    {
        public GetRedLetterInformationListByDatesAndAssociateRequest()
        {
        }

        public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the range and associate exactly as the other two list requests do, with no check
        /// on either.
        /// </summary>
        public GetRedLetterInformationListByDatesAndAssociateRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, DateTime startDate, DateTime endDate, int associateId) : base(soCredentials, timeZone)
        {
            StartDate = startDate;
            EndDate = endDate;
            AssociateId = associateId;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public DateTime StartDate;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public DateTime EndDate;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 2)]
        public int AssociateId;
    }


    [MessageContract(WrapperName = "GetRedLetterInformationListByDatesAndAssociateResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetRedLetterInformationListByDatesAndAssociateResponse : SoWcfResponse
    {
        public GetRedLetterInformationListByDatesAndAssociateResponse()
        {
        }

        /// <summary>
        /// Returns RedLetterInformationListItem entries, and the array may be null or empty like
        /// the other list responses.
        /// </summary>
        public GetRedLetterInformationListByDatesAndAssociateResponse(SoTimeZoneHeader timeZone, RedLetterInformationListItem[] response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public RedLetterInformationListItem[] Response;
    }

    /// <summary>
    /// Unlike the three list requests, this body has no date range or associate. It sends two flags
    /// and an int at Order 0 to 2.
    /// </summary>
    [MessageContract(WrapperName = "GetAlarms", WrapperNamespace = ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetAlarmsRequest : SoWcfAuthenticatedRequest
    {
        public GetAlarmsRequest()
        {
        }

        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// With either shorter constructor, both booleans stay false and the lead time stays 0, so
        /// a caller that forgets them sends false, false and 0.
        /// </summary>
        public GetAlarmsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, bool includeInvitations, bool includeAllAppointments, int defaultAlarmLeadTimeInMinutes) : base(soCredentials, timeZone)
        {
            IncludeInvitations = includeInvitations;
            IncludeAllAppointments = includeAllAppointments;
            DefaultAlarmLeadTimeInMinutes = defaultAlarmLeadTimeInMinutes;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public bool IncludeInvitations;

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 1)]
        public bool IncludeAllAppointments;

        /// <summary>
        /// A plain int with no range check here, so negative or zero values are sent unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 2)]
        public int DefaultAlarmLeadTimeInMinutes;
    }


    [MessageContract(WrapperName = "GetAlarmsResponse", WrapperNamespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, IsWrapped = true)]
    public class GetAlarmsResponse : SoWcfResponse
    {
        public GetAlarmsResponse()
        {
        }

        /// <summary>
        /// Returns one MultiAlarmData object rather than an array, unlike the list responses above.
        /// </summary>
        public GetAlarmsResponse(SoTimeZoneHeader timeZone, MultiAlarmData response) : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = WcfAppointmentService.ServiceMember.SERVICENAMESPACE, Order = 0)]
        public MultiAlarmData Response;
    }
}
