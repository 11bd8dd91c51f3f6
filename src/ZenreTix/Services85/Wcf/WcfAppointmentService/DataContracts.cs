/*
 * Defines the wrapped WCF message contracts for an appointment service, as one request class and
 * one response class per operation. Each class's public fields are its message body members,
 * written in their Order inside a wrapper element named by WrapperName, all under one namespace.
 * Every request class derives from SoWcfAuthenticatedRequest and passes a credentials header and a
 * time-zone header to its base constructor. Every response class derives from SoWcfResponse and
 * passes only a time-zone header. The classes hold no logic and share no state; constructors only
 * copy arguments into fields.
 */
namespace ZenreTix.Services85.Wcf.WcfAppointmentService
{
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Net.Http;
    using System.Net.Http.Headers;
    

    /// <summary>
    /// Request contract for the Delete operation. Because IsWrapped is true, its five body members
    /// go inside a Delete element in the Services85 namespace, in Order 0 to 4: AppointmentId,
    /// UpdateMode, SendEmailToParticipants, SmtpEMailConnectionInfo, ImapEMailConnectionInfo.
    /// Changing an Order value, the wrapper name or the namespace changes the XML layout, so the
    /// sending and receiving ends must be changed together.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// No Name is given, so the element takes the field name. As an int it can never be absent;
        /// a request built without setting it sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// When left unset it holds the enum's zero value, which is still serialized, so an unset
        /// mode is sent rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
        
        /// <summary>
        /// Defaults to false, so e-mail sending stays off unless a caller sets this explicitly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool SendEmailToParticipants;
        
        /// <summary>
        /// Reference type that stays null unless assigned; it shares its type with
        /// ImapEMailConnectionInfo and differs only in name and position, Order 3 against 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public ZenreTix.Services85.EMailConnectionInfo SmtpEMailConnectionInfo;
        
        /// <summary>
        /// Same type as the SMTP field at Order 3, so swapping the two arguments in the full
        /// constructor compiles without error and swaps them in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=4)]
        public ZenreTix.Services85.EMailConnectionInfo ImapEMailConnectionInfo;
        
        /// <summary>
        /// Creates an instance with every body field at its default, so fields can be filled in one
        /// by one before the request is sent.
        /// </summary>
        public DeleteRequest()
        {
        }
        
        /// <summary>
        /// Sets only the two headers through the base constructor and leaves the body fields at 0,
        /// the enum's zero value, false, null and null; a caller must set them before sending.
        /// </summary>
        public DeleteRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name with no checks, so an id of 0 or a
        /// null connection info goes into the message unchanged.
        /// </summary>
        public DeleteRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId, 
                    ZenreTix.Services85.RecurrenceUpdateMode updateMode, 
                    bool sendEmailToParticipants, 
                    ZenreTix.Services85.EMailConnectionInfo smtpEMailConnectionInfo, 
                    ZenreTix.Services85.EMailConnectionInfo imapEMailConnectionInfo) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
            this.SendEmailToParticipants = sendEmailToParticipants;
            this.SmtpEMailConnectionInfo = smtpEMailConnectionInfo;
            this.ImapEMailConnectionInfo = imapEMailConnectionInfo;
        }
    }

    /// <summary>
    /// Response to Delete. It adds no body member, so the DeleteResponse wrapper element carries no
    /// fields of its own.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class DeleteResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Leaves the base to set up the response with no time-zone header passed in.
        /// </summary>
        public DeleteResponse()
        {
        }
        
        /// <summary>
        /// Only passes the time-zone header to the base; there is nothing else to set.
        /// </summary>
        public DeleteResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request for CalculateDays, with a single body member at Order 0: the appointment whose
    /// recurrence is worked on.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateDays", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CalculateDaysRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Reference type, null until assigned. The full constructor stores the caller's object
        /// reference, so changes made to that entity before the call is sent appear in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity AppointmentEntity;
        
        public CalculateDaysRequest()
        {
        }
        
        /// <summary>
        /// Headers only; AppointmentEntity stays null until it is set.
        /// </summary>
        public CalculateDaysRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given, null included, under the two base headers.
        /// </summary>
        public CalculateDaysRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity appointmentEntity) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
        }
    }

    /// <summary>
    /// Response to CalculateDays, returning one RecurrenceInfo as the Order 0 body member inside a
    /// CalculateDaysResponse wrapper.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateDaysResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CalculateDaysResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Named Response like the single result field of every other response class here, so the
        /// element name is Response in each wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.RecurrenceInfo Response;
        
        public CalculateDaysResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and keeps the given RecurrenceInfo reference,
        /// null included.
        /// </summary>
        public CalculateDaysResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for ValidateDays, sending an appointment at Order 0 followed by an array of dates at
    /// Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateDays", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ValidateDaysRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Same role and type as in CalculateDaysRequest, but here it is followed by Dates in the
        /// body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity AppointmentEntity;
        
        /// <summary>
        /// Array reference, null when the headers-only constructor is used. The full constructor
        /// keeps the caller's array rather than copying it, so edits to that array before sending
        /// change what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime[] Dates;
        
        public ValidateDaysRequest()
        {
        }
        
        /// <summary>
        /// Leaves both body members null; both must be assigned before the request has content.
        /// </summary>
        public ValidateDaysRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the entity and the dates array as given, after the base has taken the
        /// credentials and time-zone headers.
        /// </summary>
        public ValidateDaysRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity appointmentEntity, 
                    System.DateTime[] dates) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentEntity = appointmentEntity;
            this.Dates = dates;
        }
    }

    /// <summary>
    /// Response to ValidateDays, carrying an array of RecurrenceDate as its only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateDaysResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class ValidateDaysResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Array reference that may be null. Nothing in this class links its length to the Dates
        /// array of the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.RecurrenceDate[] Response;
        
        public ValidateDaysResponse()
        {
        }
        
        /// <summary>
        /// Stores the array reference unchanged alongside the time-zone header passed to the base.
        /// </summary>
        public ValidateDaysResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.RecurrenceDate[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for CreateDefaultRecurrence. It has no body member, so the call is identified only
    /// by its wrapper name and the headers, and there is no constructor beyond the headers one.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrence", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultRecurrenceRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        public CreateDefaultRecurrenceRequest()
        {
        }
        
        /// <summary>
        /// The only way to give this request content is through the two headers handed to the base.
        /// </summary>
        public CreateDefaultRecurrenceRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Response to CreateDefaultRecurrence, with the same single RecurrenceInfo body as
    /// CalculateDaysResponse but a different wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrenceResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultRecurrenceResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null unless the constructor or a caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.RecurrenceInfo Response;
        
        public CreateDefaultRecurrenceResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the RecurrenceInfo reference.
        /// </summary>
        public CreateDefaultRecurrenceResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for AssignTo, with three body members in Order: AppointmentId, Participant, then
    /// UpdateMode.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignTo", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AssignToRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Int id, sent as 0 if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// Participant description as a reference type; null when built with the headers-only
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.ParticipantInfo Participant;
        
        /// <summary>
        /// Placed last in the body at Order 2, after the participant, unlike SetSeen and Move,
        /// where UpdateMode follows the id or the start time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
        
        public AssignToRequest()
        {
        }
        
        /// <summary>
        /// Leaves the id at 0, the participant null and the mode at its zero value.
        /// </summary>
        public AssignToRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three body arguments directly into their fields; no value is checked or
        /// altered.
        /// </summary>
        public AssignToRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId, 
                    ZenreTix.Services85.ParticipantInfo participant, 
                    ZenreTix.Services85.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.Participant = participant;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Response to AssignTo, returning an AppointmentEntity in its single Response body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AssignToResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AssignToResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Null if the response was built with the parameterless constructor and never filled.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public AssignToResponse()
        {
        }
        
        /// <summary>
        /// Stores the entity reference as given after handing the time-zone header to the base.
        /// </summary>
        public AssignToResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for SetSeen, with an id at Order 0 and an update mode at Order 1. It has the same
    /// body layout as AcceptRejectedRequest and differs only in wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSeen", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetSeenRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Defaults to 0 when not assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// Zero enum value unless set; still written to the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
        
        public SetSeenRequest()
        {
        }
        
        /// <summary>
        /// Headers only; both body members keep their defaults.
        /// </summary>
        public SetSeenRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the id and the mode as passed in.
        /// </summary>
        public SetSeenRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId, 
                    ZenreTix.Services85.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Response to SetSeen. Like DeleteResponse, it has no body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSeenResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class SetSeenResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        public SetSeenResponse()
        {
        }
        
        /// <summary>
        /// Only passes the time-zone header to the base.
        /// </summary>
        public SetSeenResponse(ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Request for Move, with the id, the new start time and the update mode at Order 0, 1 and 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="Move", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MoveRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the appointment in the request body; 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// DateTime is a value type, so if it is never assigned the request carries
        /// DateTime.MinValue rather than leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public System.DateTime NewStartTime;
        
        /// <summary>
        /// Sent last in the body, after the new start time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
        
        public MoveRequest()
        {
        }
        
        /// <summary>
        /// Leaves AppointmentId at 0, NewStartTime at DateTime.MinValue and UpdateMode at its zero
        /// value.
        /// </summary>
        public MoveRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the three values directly; the DateTime is stored as passed, with its Kind
        /// unchanged.
        /// </summary>
        public MoveRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId, 
                    System.DateTime newStartTime, 
                    ZenreTix.Services85.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.NewStartTime = newStartTime;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Response to Move, returning an AppointmentEntity as its single body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class MoveResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public MoveResponse()
        {
        }
        
        /// <summary>
        /// Sets the time-zone header through the base and keeps the entity reference.
        /// </summary>
        public MoveResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for AcceptRejected, with an id and an update mode in the same order as
    /// SetSeenRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcceptRejected", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AcceptRejectedRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sent as 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        /// <summary>
        /// Zero enum value unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public ZenreTix.Services85.RecurrenceUpdateMode UpdateMode;
        
        public AcceptRejectedRequest()
        {
        }
        
        public AcceptRejectedRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the id and the mode with no checks.
        /// </summary>
        public AcceptRejectedRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId, 
                    ZenreTix.Services85.RecurrenceUpdateMode updateMode) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
            this.UpdateMode = updateMode;
        }
    }

    /// <summary>
    /// Response to AcceptRejected, returning one AppointmentEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="AcceptRejectedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class AcceptRejectedResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public AcceptRejectedResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header on and stores the entity reference.
        /// </summary>
        public AcceptRejectedResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for CreateDefaultRecurrenceByDate. It differs from CreateDefaultRecurrenceRequest by
    /// one body member, a start date at Order 0.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrenceByDate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultRecurrenceByDateRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Value type; with the headers-only constructor it stays DateTime.MinValue, and that value
        /// is what gets sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public System.DateTime StartDate;
        
        public CreateDefaultRecurrenceByDateRequest()
        {
        }
        
        /// <summary>
        /// Leaves StartDate at DateTime.MinValue.
        /// </summary>
        public CreateDefaultRecurrenceByDateRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the given start date, then relies on the base for the credentials and time-zone
        /// headers.
        /// </summary>
        public CreateDefaultRecurrenceByDateRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    System.DateTime startDate) : 
                base(soCredentials, timeZone)
        {
            this.StartDate = startDate;
        }
    }

    /// <summary>
    /// Response to CreateDefaultRecurrenceByDate, with the same RecurrenceInfo body shape as the
    /// other recurrence responses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultRecurrenceByDateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultRecurrenceByDateResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.RecurrenceInfo Response;
        
        public CreateDefaultRecurrenceByDateResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the RecurrenceInfo reference.
        /// </summary>
        public CreateDefaultRecurrenceByDateResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.RecurrenceInfo response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for CleanUpBookingDeleted, sending an array of appointment ids as its only body
    /// member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpBookingDeleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CleanUpBookingDeletedRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Array reference; null unless assigned. The full constructor keeps the caller's array,
        /// not a copy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AppointmentIds;
        
        public CleanUpBookingDeletedRequest()
        {
        }
        
        /// <summary>
        /// Leaves AppointmentIds null.
        /// </summary>
        public CleanUpBookingDeletedRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the ids array reference as passed, null or empty included.
        /// </summary>
        public CleanUpBookingDeletedRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int[] appointmentIds) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentIds = appointmentIds;
        }
    }

    /// <summary>
    /// Response to CleanUpBookingDeleted, carrying a single int result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpBookingDeletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CleanUpBookingDeletedResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Value type, so it reads 0 when the response was created with the parameterless
        /// constructor and never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        public CleanUpBookingDeletedResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the int result.
        /// </summary>
        public CleanUpBookingDeletedResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for CleanUpRecurringBookingDeleted. It has no body member, so only the headers and
    /// the wrapper name are sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpRecurringBookingDeleted", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CleanUpRecurringBookingDeletedRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        public CleanUpRecurringBookingDeletedRequest()
        {
        }
        
        /// <summary>
        /// The headers are the whole content of this request.
        /// </summary>
        public CleanUpRecurringBookingDeletedRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }

    /// <summary>
    /// Response to CleanUpRecurringBookingDeleted, shaped the same as CleanUpBookingDeletedResponse
    /// with one int result.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CleanUpRecurringBookingDeletedResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CleanUpRecurringBookingDeletedResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Defaults to 0 if never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        public CleanUpRecurringBookingDeletedResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the int.
        /// </summary>
        public CleanUpRecurringBookingDeletedResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for CreateDefaultAppointmentEntityByTypeAndAssociate, with a TaskType at Order 0 and
    /// an associate id at Order 1.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityByTypeAndAssociate", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Enum field named Type; its zero value is sent if it is never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.TaskType Type;
        
        /// <summary>
        /// Int id, 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int AssociateId;
        
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest()
        {
        }
        
        /// <summary>
        /// Leaves Type at its zero value and AssociateId at 0.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the type and the associate id directly into their fields.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.TaskType type, 
                    int associateId) : 
                base(soCredentials, timeZone)
        {
            this.Type = type;
            this.AssociateId = associateId;
        }
    }

    /// <summary>
    /// Response to CreateDefaultAppointmentEntityByTypeAndAssociate, returning one
    /// AppointmentEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityByTypeAndAssociateResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityByTypeAndAssociateResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header on and keeps the entity reference.
        /// </summary>
        public CreateDefaultAppointmentEntityByTypeAndAssociateResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for GetCanInsertForAssociates, with an array of associate ids as its only body
    /// member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCanInsertForAssociates", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCanInsertForAssociatesRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Stored by reference from the full constructor; null with the other constructors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int[] AssociateIds;
        
        public GetCanInsertForAssociatesRequest()
        {
        }
        
        public GetCanInsertForAssociatesRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Keeps the caller's array rather than copying it.
        /// </summary>
        public GetCanInsertForAssociatesRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int[] associateIds) : 
                base(soCredentials, timeZone)
        {
            this.AssociateIds = associateIds;
        }
    }

    /// <summary>
    /// Response to GetCanInsertForAssociates, carrying an array of bool values.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCanInsertForAssociatesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetCanInsertForAssociatesResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Array reference that may be null; this class sets no rule tying its length to the
        /// request's AssociateIds.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool[] Response;
        
        public GetCanInsertForAssociatesResponse()
        {
        }
        
        /// <summary>
        /// Stores the bool array reference after giving the time-zone header to the base.
        /// </summary>
        public GetCanInsertForAssociatesResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    bool[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for GetAppointmentHaveParticipantsWithEmail, with a single appointment id in the
    /// body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentHaveParticipantsWithEmail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentHaveParticipantsWithEmailRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Sent as 0 if never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int AppointmentId;
        
        public GetAppointmentHaveParticipantsWithEmailRequest()
        {
        }
        
        public GetAppointmentHaveParticipantsWithEmailRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the appointment id with the headers handled by the base.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int appointmentId) : 
                base(soCredentials, timeZone)
        {
            this.AppointmentId = appointmentId;
        }
    }

    /// <summary>
    /// Response to GetAppointmentHaveParticipantsWithEmail, carrying a single bool.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppointmentHaveParticipantsWithEmailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetAppointmentHaveParticipantsWithEmailResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Defaults to false, so an unset response cannot be told apart from a false answer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public bool Response;
        
        public GetAppointmentHaveParticipantsWithEmailResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the bool.
        /// </summary>
        public GetAppointmentHaveParticipantsWithEmailResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    bool response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for CreateDefaultAppointmentEntityFromSaleSuggestion, with four body members in
    /// Order: SuggestedAppointmentId, SaleId, CreateNow, OwnerId.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromSaleSuggestion", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Int, 0 when unset; the first of three int fields in this body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SuggestedAppointmentId;
        
        /// <summary>
        /// Int, 0 when unset; the order is fixed by Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int SaleId;
        
        /// <summary>
        /// Defaults to false when the request is built without the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool CreateNow;
        
        /// <summary>
        /// Last body member at Order 3; 0 unless assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=3)]
        public int OwnerId;
        
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest()
        {
        }
        
        /// <summary>
        /// Leaves all three ints at 0 and CreateNow at false.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes three ints and a bool. suggestedAppointmentId, saleId and ownerId share the int
        /// type, so an argument-order mistake compiles and sends the wrong values.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int suggestedAppointmentId, 
                    int saleId, 
                    bool createNow, 
                    int ownerId) : 
                base(soCredentials, timeZone)
        {
            this.SuggestedAppointmentId = suggestedAppointmentId;
            this.SaleId = saleId;
            this.CreateNow = createNow;
            this.OwnerId = ownerId;
        }
    }

    /// <summary>
    /// Response to CreateDefaultAppointmentEntityFromSaleSuggestion, returning one
    /// AppointmentEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultAppointmentEntityFromSaleSuggestionResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultAppointmentEntityFromSaleSuggestionResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header on and stores the entity reference.
        /// </summary>
        public CreateDefaultAppointmentEntityFromSaleSuggestionResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Request for GetNextSuggestedAppointmentBySale, with SaleId, CurrentAppointmentId and
    /// SkipCompleteCheck at Order 0, 1 and 2.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSuggestedAppointmentBySale", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetNextSuggestedAppointmentBySaleRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Int, 0 if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleId;
        
        /// <summary>
        /// Int, 0 if unset; it has the same type as SaleId, so the two can be swapped by mistake in
        /// the full constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int CurrentAppointmentId;
        
        /// <summary>
        /// Defaults to false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=2)]
        public bool SkipCompleteCheck;
        
        public GetNextSuggestedAppointmentBySaleRequest()
        {
        }
        
        /// <summary>
        /// Leaves both ids at 0 and the flag at false.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the sale id, the current appointment id and the flag into their fields in that
        /// order.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int saleId, 
                    int currentAppointmentId, 
                    bool skipCompleteCheck) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
            this.CurrentAppointmentId = currentAppointmentId;
            this.SkipCompleteCheck = skipCompleteCheck;
        }
    }

    /// <summary>
    /// Response to GetNextSuggestedAppointmentBySale, carrying a SuggestedAppointment instead of an
    /// AppointmentEntity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSuggestedAppointmentBySaleResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class GetNextSuggestedAppointmentBySaleResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        /// <summary>
        /// Reference type, null unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.SuggestedAppointment Response;
        
        public GetNextSuggestedAppointmentBySaleResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the SuggestedAppointment reference.
        /// </summary>
        public GetNextSuggestedAppointmentBySaleResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.SuggestedAppointment response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Request for CreateDefaultReOpenAppointment, with a sale id as its only body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReOpenAppointment", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultReOpenAppointmentRequest : ZenreTix.Services85.Wcf.SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Int, 0 when the headers-only constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int SaleId;
        
        public CreateDefaultReOpenAppointmentRequest()
        {
        }
        
        public CreateDefaultReOpenAppointmentRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the sale id and passes both headers to the base.
        /// </summary>
        public CreateDefaultReOpenAppointmentRequest(
                    ZenreTix.Services85.Wcf.SoCredentialsHeader soCredentials, 
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    int saleId) : 
                base(soCredentials, timeZone)
        {
            this.SaleId = saleId;
        }
    }
    
    /// <summary>
    /// Response to CreateDefaultReOpenAppointment, returning one AppointmentEntity, the last of the
    /// request and response pairs defined here.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultReOpenAppointmentResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
    public class CreateDefaultReOpenAppointmentResponse : ZenreTix.Services85.Wcf.SoWcfResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public ZenreTix.Services85.AppointmentEntity Response;
        
        public CreateDefaultReOpenAppointmentResponse()
        {
        }
        
        /// <summary>
        /// Passes the time-zone header to the base and stores the entity reference, null included.
        /// </summary>
        public CreateDefaultReOpenAppointmentResponse(
                    ZenreTix.Services85.Wcf.SoTimeZoneHeader timeZone, 
                    ZenreTix.Services85.AppointmentEntity response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
