/*
 * Forwards appointment and recurrence operations to a remote appointment service over a WCF
 * channel, one method per operation. Each method follows the same path. It builds a request seeded
 * with SoCredentials and TimeZone, then sets ApplicationToken and the call's own parameters,
 * converting local types to their Services88 counterparts. It hands that request, with the
 * channel's matching Begin/End pair, to TryMethodWithReauthentication. The Response of what comes
 * back is mapped to a local type, returned as it is when it is a primitive, string or array of
 * them, or dropped by the void methods. The credentials, time zone, token and channel are members
 * shared by every call, and none of the methods here store anything between calls.
 */
using System;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Data;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfAppointmentService = ZenreTix.Services88.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
	internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
	{
		/// <summary>
		/// The SMTP and IMAP connection descriptions are converted separately, so each keeps its
		/// own settings in the request. updateMode goes through RecurrenceUpdateModeConverter, the
		/// same mapping that SetSeen, Move, AssignTo and AcceptRejected use.
		/// </summary>
		public void Delete(int appointmentId, RecurrenceUpdateMode updateMode, bool sendEmailToParticipants, EMailConnectionInfo smtpEMailConnectionInfo, EMailConnectionInfo imapEMailConnectionInfo)
		{
			var request = new WcfAppointmentService.DeleteRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = RecurrenceUpdateModeConverter.ToServices88(updateMode),
				SendEmailToParticipants = sendEmailToParticipants,
				SmtpEMailConnectionInfo = EMailConnectionInfoConverter.ToServices88(smtpEMailConnectionInfo),
				ImapEMailConnectionInfo = EMailConnectionInfoConverter.ToServices88(imapEMailConnectionInfo),
			};

			// The object the helper returns is discarded, so Delete gives the caller nothing back
			// once the helper has returned.
			TryMethodWithReauthentication(request, Channel.BeginDelete, Channel.EndDelete);
		}

		public RecurrenceInfo CalculateDays(AppointmentEntity appointmentEntity)
		{
			// The whole local entity is converted to its Services88 form before sending, so every
			// field the converter maps travels with the request.
			var request = new WcfAppointmentService.CalculateDaysRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentEntity = AppointmentEntityConverter.ToServices88(appointmentEntity),
			};

			// The service's recurrence description arrives in Services88 form and is mapped to the
			// local RecurrenceInfo before it reaches the caller. ValidateDays and
			// ValidateAppointmentEntity follow the same pattern: an entity goes in and a converted
			// result comes out.
			return RecurrenceInfoConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCalculateDays, Channel.EndCalculateDays)
				.Response
			);
		}

		public RecurrenceDate[] ValidateDays(AppointmentEntity appointmentEntity, DateTime[] dates)
		{
			// The dates array goes into the request as given, with no per-element handling. Move
			// and CreateDefaultRecurrenceByDate, by contrast, reset the Kind of their single date.
			var request = new WcfAppointmentService.ValidateDaysRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentEntity = AppointmentEntityConverter.ToServices88(appointmentEntity),
				Dates = dates,
			};

			// The answer comes back as an array in Services88 form, and RecurrenceDateConverter
			// maps it to local RecurrenceDate values.
			return RecurrenceDateConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginValidateDays, Channel.EndValidateDays)
				.Response
			);
		}

		public RecurrenceInfo CreateDefaultRecurrence()
		{
			// No parameters beyond identity, time zone and token are sent, so only those shape the
			// default the service returns.
			var request = new WcfAppointmentService.CreateDefaultRecurrenceRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};

			return RecurrenceInfoConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrence, Channel.EndCreateDefaultRecurrence)
				.Response
			);
		}

		public AppointmentEntity AssignTo(int appointmentId, ParticipantInfo participant, RecurrenceUpdateMode updateMode)
		{
			// The participant is converted by ParticipantInfoConverter. The appointment id goes as
			// a plain int, and the updated entity comes back converted.
			var request = new WcfAppointmentService.AssignToRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
				Participant = ParticipantInfoConverter.ToServices88(participant),
				UpdateMode = RecurrenceUpdateModeConverter.ToServices88(updateMode),
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginAssignTo, Channel.EndAssignTo)
				.Response
			);
		}

		public void SetSeen(int appointmentId, RecurrenceUpdateMode updateMode)
		{
			var request = new WcfAppointmentService.SetSeenRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = RecurrenceUpdateModeConverter.ToServices88(updateMode),
			};

			TryMethodWithReauthentication(request, Channel.BeginSetSeen, Channel.EndSetSeen);
		}

		public AppointmentEntity Move(int appointmentId, DateTime newStartTime, RecurrenceUpdateMode updateMode)
		{
			var request = new WcfAppointmentService.MoveRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
				NewStartTime = DateTime.SpecifyKind(newStartTime, DateTimeKind.Unspecified),
				UpdateMode = RecurrenceUpdateModeConverter.ToServices88(updateMode),
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginMove, Channel.EndMove)
				.Response
			);
		}

		public AppointmentEntity AcceptRejected(int appointmentId, RecurrenceUpdateMode updateMode)
		{
			var request = new WcfAppointmentService.AcceptRejectedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
				UpdateMode = RecurrenceUpdateModeConverter.ToServices88(updateMode),
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginAcceptRejected, Channel.EndAcceptRejected)
				.Response
			);
		}

		public RecurrenceInfo CreateDefaultRecurrenceByDate(DateTime startDate)
		{
			var request = new WcfAppointmentService.CreateDefaultRecurrenceByDateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				StartDate = DateTime.SpecifyKind(startDate, DateTimeKind.Unspecified),
			};

			return RecurrenceInfoConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateDefaultRecurrenceByDate, Channel.EndCreateDefaultRecurrenceByDate)
				.Response
			);
		}

		public int CleanUpBookingDeleted(int[] appointmentIds)
		{
			var request = new WcfAppointmentService.CleanUpBookingDeletedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentIds = appointmentIds,
			};

			// The service's int is returned as is, because no converter applies to primitive
			// responses. CleanUpRecurringBookingDeleted below does the same with no ids in its
			// request.
			return TryMethodWithReauthentication(request, Channel.BeginCleanUpBookingDeleted, Channel.EndCleanUpBookingDeleted)
				.Response;
		}

		public int CleanUpRecurringBookingDeleted()
		{
			var request = new WcfAppointmentService.CleanUpRecurringBookingDeletedRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
			};

			return TryMethodWithReauthentication(request, Channel.BeginCleanUpRecurringBookingDeleted, Channel.EndCleanUpRecurringBookingDeleted)
				.Response;
		}

		public AppointmentEntity CreateDefaultAppointmentEntityByTypeAndAssociate(TaskType type, int associateId)
		{
			// The task type needs TaskTypeConverter to cross to the Services88 enum, while
			// associateId goes as a plain int.
			var request = new WcfAppointmentService.CreateDefaultAppointmentEntityByTypeAndAssociateRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Type = TaskTypeConverter.ToServices88(type),
				AssociateId = associateId,
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityByTypeAndAssociate, Channel.EndCreateDefaultAppointmentEntityByTypeAndAssociate)
				.Response
			);
		}

		public bool[] GetCanInsertForAssociates(int[] associateIds)
		{
			var request = new WcfAppointmentService.GetCanInsertForAssociatesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AssociateIds = associateIds,
			};

			// The bool array is returned exactly as the service sends it, without conversion or a
			// length check against associateIds.
			return TryMethodWithReauthentication(request, Channel.BeginGetCanInsertForAssociates, Channel.EndGetCanInsertForAssociates)
				.Response;
		}

		public bool GetAppointmentHaveParticipantsWithEmail(int appointmentId)
		{
			var request = new WcfAppointmentService.GetAppointmentHaveParticipantsWithEmailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
			};

			// A single bool comes straight back from the response without mapping.
			return TryMethodWithReauthentication(request, Channel.BeginGetAppointmentHaveParticipantsWithEmail, Channel.EndGetAppointmentHaveParticipantsWithEmail)
				.Response;
		}

		public AppointmentEntity CreateDefaultAppointmentEntityFromSaleSuggestion(int suggestedAppointmentId, int saleId, bool createNow, int ownerId)
		{
			// createNow and ownerId are forwarded unchanged. The project variant below builds the
			// same shape of request with a project id in place of the sale id.
			var request = new WcfAppointmentService.CreateDefaultAppointmentEntityFromSaleSuggestionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SuggestedAppointmentId = suggestedAppointmentId,
				SaleId = saleId,
				CreateNow = createNow,
				OwnerId = ownerId,
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromSaleSuggestion, Channel.EndCreateDefaultAppointmentEntityFromSaleSuggestion)
				.Response
			);
		}

		public SuggestedAppointment GetNextSuggestedAppointmentBySale(int saleId, int currentAppointmentId, bool skipCompleteCheck)
		{
			var request = new WcfAppointmentService.GetNextSuggestedAppointmentBySaleRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SaleId = saleId,
				CurrentAppointmentId = currentAppointmentId,
				SkipCompleteCheck = skipCompleteCheck,
			};

			// SuggestedAppointmentConverter maps the service's answer to the local
			// SuggestedAppointment type.
			return SuggestedAppointmentConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginGetNextSuggestedAppointmentBySale, Channel.EndGetNextSuggestedAppointmentBySale)
				.Response
			);
		}

		public AppointmentEntity CreateDefaultReOpenAppointment(int saleId)
		{
			// Only the sale id accompanies the identity fields. The entity that comes back goes
			// through the same AppointmentEntityConverter as the other entity-returning calls.
			var request = new WcfAppointmentService.CreateDefaultReOpenAppointmentRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SaleId = saleId,
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateDefaultReOpenAppointment, Channel.EndCreateDefaultReOpenAppointment)
				.Response
			);
		}

		public AppointmentEntity CreateDefaultAppointmentEntityFromProjectSuggestion(int suggestedAppointmentId, int projectId, bool createNow, int ownerId)
		{
			var request = new WcfAppointmentService.CreateDefaultAppointmentEntityFromProjectSuggestionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				SuggestedAppointmentId = suggestedAppointmentId,
				ProjectId = projectId,
				CreateNow = createNow,
				OwnerId = ownerId,
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAppointmentEntityFromProjectSuggestion, Channel.EndCreateDefaultAppointmentEntityFromProjectSuggestion)
				.Response
			);
		}

		public AppointmentEntity CreateAppointmentForUID(AppointmentEntity appointmentEntity, string uID)
		{
			// The UID string is sent alongside the converted entity. GetAppointmentFromUID and
			// GetUIDFromAppointmentId use the same kind of string to look an appointment up, or to
			// get its UID.
			var request = new WcfAppointmentService.CreateAppointmentForUIDRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentEntity = AppointmentEntityConverter.ToServices88(appointmentEntity),
				UID = uID,
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginCreateAppointmentForUID, Channel.EndCreateAppointmentForUID)
				.Response
			);
		}

		public AppointmentEntity GetAppointmentFromUID(string uID)
		{
			var request = new WcfAppointmentService.GetAppointmentFromUIDRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UID = uID,
			};

			return AppointmentEntityConverter.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginGetAppointmentFromUID, Channel.EndGetAppointmentFromUID)
				.Response
			);
		}

		public bool CanAssignToProjectMember(int projectId, int suggestedAppointmentId)
		{
			// Both ids travel as plain ints, and the service's bool is returned without mapping.
			var request = new WcfAppointmentService.CanAssignToProjectMemberRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				ProjectId = projectId,
				SuggestedAppointmentId = suggestedAppointmentId,
			};

			return TryMethodWithReauthentication(request, Channel.BeginCanAssignToProjectMember, Channel.EndCanAssignToProjectMember)
				.Response;
		}

		public string GetUIDFromAppointmentId(int appointmentId, bool useMotherId)
		{
			// useMotherId is forwarded as given, and the UID string comes back unconverted.
			var request = new WcfAppointmentService.GetUIDFromAppointmentIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentId = appointmentId,
				UseMotherId = useMotherId,
			};

			return TryMethodWithReauthentication(request, Channel.BeginGetUIDFromAppointmentId, Channel.EndGetUIDFromAppointmentId)
				.Response;
		}

		public bool UpdateAppointmentFromIcsResponse(string emailAddress, System.IO.Stream icsData)
		{
			// The ICS stream is turned into a Base64 string by
			// TypeConversion.ConvertToBase64String before the call, so the request carries text
			// instead of a stream. The stream itself is not closed or disposed here.
			var request = new WcfAppointmentService.UpdateAppointmentFromIcsResponseRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				EmailAddress = emailAddress,
				IcsData = TypeConversion.ConvertToBase64String(icsData),
			};

			return TryMethodWithReauthentication(request, Channel.BeginUpdateAppointmentFromIcsResponse, Channel.EndUpdateAppointmentFromIcsResponse)
				.Response;
		}

		public StringDictionary ValidateAppointmentEntity(AppointmentEntity appointmentEntity)
		{
			var request = new WcfAppointmentService.ValidateAppointmentEntityRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				AppointmentEntity = AppointmentEntityConverter.ToServices88(appointmentEntity),
			};

			// CustomConverters turns the service's response into a local StringDictionary, so
			// callers never see the Services88 dictionary type.
			return CustomConverters.FromServices88(
					TryMethodWithReauthentication(request, Channel.BeginValidateAppointmentEntity, Channel.EndValidateAppointmentEntity)
				.Response
			);
		}

		public bool WillSendEmail(AppointmentEntity appointment)
		{
			// The appointment is converted the same way as in ValidateAppointmentEntity, and the
			// service's bool is returned directly.
			var request = new WcfAppointmentService.WillSendEmailRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Appointment = AppointmentEntityConverter.ToServices88(appointment),
			};

			return TryMethodWithReauthentication(request, Channel.BeginWillSendEmail, Channel.EndWillSendEmail)
				.Response;
		}
	}
}
