/*
 * Keeps a diary's data for one associate. Request methods build date-range ArchiveQuery objects,
 * store most of them in lastRequest, and send them through makeRequest or AppointmentAgent.
 * HandleAppointmentResponse sorts each reply by operation type: it stores day information, merges
 * or adds appointment arrays, or updates the new-invitation count, and then calls informViews. The
 * read methods (red letter days, holidays, busy days, busy percentages) work only from the last
 * accepted dayInformationList. Until a day-information response has been stored, they return null
 * or an empty sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.data.cache;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using static WeldeVel.NativeHelper;
using ZenreTix.CRM.Services;

namespace syronex.pocket.model
{
	/// <summary>
	/// Data holder for <c>AppointmentEntity</c> 
	/// </summary>
	public class DiaryModel : AppointmentModel
	{
		/// <summary>
		/// Last accepted day-information list. It is replaced only when a response passes the
		/// hash-code or non-empty check in HandleAppointmentResponse.
		/// </summary>
		protected DayInformationList dayInformationList;
		/// <summary>
		/// Backing field for NewNotifications. It is -1 from construction until an invitation count
		/// arrives.
		/// </summary>
		protected int _newNotifications;

		/// <summary>
		/// Gets or sets the time the new notifications count was last updated.
		/// </summary>
		public DateTime NewNotificationLastUpdated { get; set;}

		/// <summary>
		/// Initializes a new instance of the <c>DiaryModel</c> class.
		/// </summary>
		/// <param name="view">View.</param>
		public DiaryModel (Logic view) : base (view) {
			// Assigning -1 through the setter also stamps NewNotificationLastUpdated with the
			// current time.
			NewNotifications = -1;
		}
		
		/// <summary>
		/// The base class gets the first chance at every response. If it returns false, only the
		/// operation types listed below are handled, and any other type falls through and returns
		/// false.
		/// </summary>
		protected override bool HandleAppointmentResponse(AppointmentResponse appointmentResponse) {
			if (base.HandleAppointmentResponse(appointmentResponse)) {
				return true;
			}
					
			bool handled = false;
			int responseType = appointmentResponse.getType();
			switch (responseType) {
				case OperationConstants.GET_APPOINTMENTS_BY_DATE_AND_ASSOCIATE:
					DayInformationList list = appointmentResponse.getDayInformationList();
				
					if (list != null) {
						// A list with a zero array hash code is accepted even when it is empty. A
						// list with a non-zero hash code but no items is ignored, so the
						// previously stored days stay in place.
						if (list.getArrayHashCode() == 0 || list.getDayInformationListItems().Length != 0)
							dayInformationList = list;
					}
				
					// The appointment array is processed even when the day list above was
					// rejected.
					handleAppointmentArrayResponse(appointmentResponse);
					informViews(false, responseType, 0, appointmentResponse.IsFromCache);
					handled = true;
				break;
				
				case OperationConstants.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE:
					DayInformationList dayInfoList = appointmentResponse.getDayInformationList();
					if (dayInfoList != null && (dayInfoList.getArrayHashCode() == 0 || dayInfoList.getDayInformationListItems().Length != 0)) {
						dayInformationList = dayInfoList;

						// On a pocket server, a day with busy activities but PercentageBusy 0 is
						// raised to 100. For example, NumBusyActivities 2 with PercentageBusy 0
						// becomes 100, so GetBusyPercentage reports that day as fully busy.
						if (UsesPocketServer) {
							foreach (var dayInformationListItem in dayInformationList.DayInformationListItems) {
								if (dayInformationListItem != null && dayInformationListItem.ActivityInformation != null) {
									if (dayInformationListItem.ActivityInformation.NumBusyActivities > 0 && dayInformationListItem.ActivityInformation.PercentageBusy == 0) {
										dayInformationListItem.ActivityInformation.PercentageBusy = 100;
									}
								}
							}
						}
					}
				
					informViews(false, responseType, 0, appointmentResponse.IsFromCache);
					handled = true;
				break;
				
				case OperationConstants.GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE:
					// This type is merged with the appointments already held, not appended as a
					// new page.
					HandleAppointmentDiaryResponse(appointmentResponse);
					informViews(false, responseType, 0, appointmentResponse.IsFromCache);
					handled = true;
				break;
				
				case OperationConstants.GET_CHECKLIST_APPOINTMENTS:
				case OperationConstants.GET_HISTORY_APPOINTMENTS:
				case OperationConstants.GET_CHECKLIST_APPOINTMENTS_OLD:
				case OperationConstants.GET_LATEST_ACTIVITIES:
					handleAppointmentArrayResponse(appointmentResponse);	
					informViews(false, responseType, 0, appointmentResponse.IsFromCache);
					handled = true;
				break;
				
				case OperationConstants.GET_INVITATIONS:
					handleAppointmentArrayResponse (appointmentResponse);
					setNumberOfNewInvitations (appointmentResponse);
                    // Unlike the other cases, this one passes true as the first informViews
                    // argument.
                    informViews (true, responseType, 0, appointmentResponse.IsFromCache);
					handled = true;
				break;

				case OperationConstants.GET_INVITATIONS_COUNT:
					// Only the count changes here; no appointment array is touched.
					setNumberOfNewInvitations (appointmentResponse);
					informViews (false, responseType, 0, appointmentResponse.IsFromCache);
					handled = true;
				break;
			}
			return handled;
		}
		
		/// <summary>
		/// Builds one combined array: earlier appointments lying wholly outside the response window
		/// are kept, and the response's own appointments are added. For example, if existing
		/// appointments fall on days 1 and 10 and the response covers days 5 to 15, the day-1
		/// appointment is kept. The day-10 one is dropped in favour of whatever the response
		/// contains. Appointments that overlap the window are always dropped.
		/// </summary>
		private void HandleAppointmentDiaryResponse(AppointmentResponse response) {
			// needed in order to home in on the correct response
			if (AppointmentResponseVerifier != null && !AppointmentResponseVerifier(response)) {
				// A verifier that rejects the response leaves appointmentArray unchanged.
				return; // not for us to handle
			}

			List<Appointment> list = new List<Appointment>();
			
			// if not the first call
			if (appointmentArray != null && appointmentArray.Appointments != null && response.StartDate != DateTime.MinValue) {
				// figure out which appointments the server didn't send us this time
				// include in the next response in order to avoid blank gaps in the diary
				IEnumerable<ZenreTix.CRM.Services.Appointment> existing = appointmentArray.Appointments.Where(delegate(ZenreTix.CRM.Services.Appointment a) { 
					// Keeps an appointment only if it ends before the window starts or starts
					// after it ends. When response.StartDate is DateTime.MinValue, the merge is
					// skipped and the array is replaced outright.
					return a.EndDate < response.StartDate || a.StartDate > response.EndDate;
				});
				
				list.AddRange(existing);		
			}

			// add new ones from this call
			if (response.AppointmentArray != null && response.AppointmentArray.Appointments != null) {
				list.AddRange(response.AppointmentArray.Appointments);
			}
			
			// The merged result replaces appointmentArray as a new object rather than changing the
			// old array.
			appointmentArray = new AppointmentArray {Appointments = list.ToArray()};
			
			// add the array to the list, keep a handle on it
			addArray (appointmentArray);
			// The merged diary is treated as complete, so no further page is requested for it.
			lastPageReached = true;
		}
		
		
		/// <summary>
		/// The count is always stored. Cached responses do not touch the badge icon or the SQLite
		/// startup data, so only a live server count is written there.
		/// </summary>
		private void setNumberOfNewInvitations (AppointmentResponse appointmentResponse) {
			NewNotifications = appointmentResponse.getNewInvitationCount();

			if (!appointmentResponse.IsFromCache) {
                NativeHook.UpdateBadgeIconCount (NewNotifications);

                SQLiteCache.Instance.UpdatePocketStartupData (NewNotifications, -1);
			}
		}

		/// <summary>
		/// Gets the next associate appointments.
		/// </summary>
		/// <param name="associateId">Associate identifier.</param>
		public virtual void getNextAssociateAppointments(int associateId) {
			// Covers today from midnight up to the maximum diary date, converted to local time.
			// Servers at or above the checked version get the advanced operation type.
			DateTime startDate = DateTime.Now.Date;
			DateTime endDate = DateHelper.getMaximumDiaryDate ().GetLocalDateTime();
			
			if (ClientHelper.isServerAtLeastVersion (Properties.SERVER_727)) {
				getAppointments(OperationConstants.GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE_ADVANCED, startDate, endDate,
				                associateId, false);
			} else {
				getAppointments(OperationConstants.GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE, startDate, endDate,
				                associateId, false);
			}
		}

		/// <summary>
		/// Gets the checklist appointments for associate NEW
		/// </summary>
		/// <param name="associateId">Associate identifier.</param>
		/// <param name="hideTasks">Hide tasks.</param>
		public virtual void getChecklistAppointmentsForAssociateNEW(int associateId, bool hideTasks) {
			// With hideTasks true the checklist query is sent; otherwise the history query is
			// sent.
			ArchiveQuery query;
			if (hideTasks) {
				query = getChecklistAppointmentQuery(OperationConstants.GET_CHECKLIST_APPOINTMENTS, associateId);
			} else {
				query = getChecklistAppointmentQuery(OperationConstants.GET_HISTORY_APPOINTMENTS, associateId);
			}
			makeRequest(query);
		}
		
		/// <summary>
		/// Gets the checklist appointments for associate OLD. 
		/// </summary>
		/// <param name="associateId">Associate identifier.</param>
		/// <param name="tasksOnly">If set to <c>true</c> tasks only.</param>
		public virtual void getChecklistAppointmentsForAssociateOLD(int associateId, bool tasksOnly) {
			// With tasksOnly true the older checklist operation is used; otherwise the current
			// checklist operation is used.
			ArchiveQuery query;
			if (tasksOnly) {
				query = getChecklistAppointmentQuery(OperationConstants.GET_CHECKLIST_APPOINTMENTS_OLD, associateId);
			} else {
				query = getChecklistAppointmentQuery(OperationConstants.GET_CHECKLIST_APPOINTMENTS, associateId);
			}
			makeRequest(query);
		}
		
		/// <summary>
		/// With normalizeDates, the start is cut back to midnight and the end is pushed to 23:59:59
		/// of its day. For example, a start of 14:30 becomes 00:00 of that day, and an end of 09:00
		/// becomes 23:59:59 of that same day. Without it, both values are sent as given.
		/// </summary>
		private ArchiveQuery getAppointmentQuery(int requestType, DateTime startDate, DateTime endDate, 
			int associateId, int count, bool normalizeDates) {
			ArchiveQuery query = new ArchiveQuery(requestType);
			query.setAssociateId(associateId);
			
			if (normalizeDates) {
				query.StartDate = startDate.Date;
				query.EndDate = endDate.Date.AddDays(1).AddSeconds(-1);
			} else {
				query.StartDate = startDate;
				query.EndDate = endDate;
			}
				
			// The count becomes the query's page size.
			query.setPageSize(count);
			return query;	
		}
		
		private ArchiveQuery getChecklistAppointmentQuery(int requestType, int associateId) {
			ArchiveQuery query = CreateDefaultArchiveQuery(requestType, false);
			query.setAssociateId(associateId);
			query.setOwnerType(1);
			return query;	
		}


		/// <summary>
		/// Invokes the request.
		/// </summary>
		/// <param name="requestType">Request type.</param>
		/// <param name="startDate">Start date.</param>
		/// <param name="endDate">End date.</param>
		/// <param name="associateId">Associate identifier.</param>
		/// <param name="normalizeDates">If set to <c>true</c> normalize dates.</param>
		protected void getAppointments(int requestType, DateTime startDate, DateTime endDate, 
			int associateId, bool normalizeDates) {
			// The page size comes from the application's ListSize setting.
			getAppointments(requestType, startDate, endDate, associateId, ApplicationSetting.Instance.ListSize, normalizeDates);
		}
		
		protected void getAppointments(int requestType, DateTime startDate, DateTime endDate, 
			int associateId, int listSize, bool normalizeDates) {
			
			// The query is kept in lastRequest before sending, so it stays available after the
			// call.
			lastRequest = getAppointmentQuery(requestType, startDate, endDate, associateId, 
				listSize, normalizeDates);
			makeRequest(lastRequest);
		}
		
		/// <summary>
		/// Gets the invitations count.
		/// </summary>
		/// <param name="associateId">Associate identifier.</param>
		public virtual void getInvitationsCount(int associateId) {
			AppointmentAgent.GetInvitationsCount(associateId);
		}
		
		/// <summary>
		/// Gets the invitations list.
		/// </summary>
		/// <param name="associateId">Associate identifier.</param>
		public virtual void getInvitationsList(int associateId) {
			AppointmentAgent.GetInvitations(associateId);
		}
		
		/// <summary>
		/// The setter stamps NewNotificationLastUpdated with the current time only for -1. Any
		/// other value resets it to DateTime.MinValue.
		/// </summary>
		public virtual int NewNotifications {
			get { return _newNotifications; }
			set {
				_newNotifications = value;
				NewNotificationLastUpdated = value == -1 ? DateTime.Now : DateTime.MinValue;
			}
		}

		public virtual void GetAppointmentsInPeriod(DateTime startDate, DateTime endDate, int associateId, DateTime extendedStartDate, DateTime extendedEndDate) {
			// An associate id of -1 stands for the signed-in user and is replaced with that user's
			// associate id.
			if (associateId == -1) {
				associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
			}

			// Uses a fixed page size of 500 and sends the dates as given. The extended overrides
			// are then set on the same stored query.
			lastRequest = getAppointmentQuery(OperationConstants.GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE, startDate, endDate, associateId, 500, false);
			lastRequest.ExtendedStartDateOverride = extendedStartDate;
			lastRequest.ExtendedEndDateOverride = extendedEndDate;

			makeRequest(lastRequest);
		}
		
		/// <summary>
		/// Returns an array with one slot per day item. A slot holds the day's epoch time when the
		/// day qualifies and stays 0 otherwise, including for null items. Returns null when no day
		/// list has been stored.
		/// </summary>
		public virtual long[] getRedLetterDays() {
			if (dayInformationList != null) {
				DayInformationListItem[] dayInformationListItems = dayInformationList.getDayInformationListItems();
				long[] retList = new long[dayInformationListItems != null ? dayInformationListItems.Length : 0];
				if (dayInformationListItems != null) {
					for (int i = 0; i < dayInformationListItems.Length; i++) {
						DayInformationListItem d = dayInformationListItems[i];
						if (d != null) {
							// The epoch time is cut down to the start of its day, then reduced
							// modulo one week. The day qualifies when the remainder equals three
							// days. For example, an epoch time of 3 days plus 5 hours truncates to
							// 3 days, gives remainder 3 days, and qualifies. Days marked as
							// own-country holidays also qualify.
							if (((d.Date.getEpochTime() - d.Date.getEpochTime() % 
							      DateTimeExtensions.MILLISECONDS_IN_DAY) % DateTimeExtensions.MILLISECONDS_IN_WEEK == 
							      DateTimeExtensions.MILLISECONDS_IN_DAY * 3)
							    || (d.RedLetterInformation != null && d.RedLetterInformation.IsOwnCountryHoliday))
								retList[i] = d.Date.getEpochTime();
						}
					}
				}
				return retList;
			}
			return null;
		}

		/// <summary>
		/// Goes straight to the agent and, unlike the overloads below, leaves lastRequest
		/// unchanged.
		/// </summary>
		public virtual void GetAppointmentAndRedLetterDaysForPeriod(DateTime startDate, DateTime endDate, int associateId) {
			AppointmentAgent.GetDayInformationListByDatesAndAssociate(startDate, endDate, associateId);
		}
		
		/// <summary>
		/// Invokes the getDayInformationList request.
		/// </summary>
		/// <param name="calendar">The date to focus on.</param>
		private ArchiveQuery getBusyDayQuery(DateTime calendar, int associateId) {
			// Set calendar so that we fetch red letter days & busy day information 1 month back and 1 month forwards.;
			DateTime focusDate = calendar.AddDays (15 - calendar.Day);
			// The focus date is moved to the 15th of the calendar's month; for example, day 3 plus
			// 12 days gives the 15th. The window then runs from one month and 24 days before to
			// one month and 24 days after, starting at midnight and ending at 23:59:59.
			DateTime startSearchDate = focusDate.AddMonths (-1).AddDays (-24).Date;
			DateTime endSearchDate = focusDate.AddMonths (1).AddDays (24).Date.AddDays (1).AddSeconds (-1);
				
			ArchiveQuery query = new ArchiveQuery(OperationConstants.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE);
			query.setAssociateId(associateId);
			query.StartDate = startSearchDate;
			query.EndDate = endSearchDate;
			return query;
		}
		
		public virtual void getAppointmentAndRedLetterDays(DateTime calendar, int associateId) {
			// The built query is stored in lastRequest, but only its dates and associate id are
			// passed to the agent.
			lastRequest = getBusyDayQuery(calendar, associateId);
			
			AppointmentAgent.GetDayInformationListByDatesAndAssociate(
			        lastRequest.StartDate,
			        lastRequest.EndDate,
			        lastRequest.getAssociateId());
		}
		
		/// <summary>
		/// Uses the given range as is, without cutting it to whole days.
		/// </summary>
		public virtual void getAppointmentAndRedLetterDays(DateTime startDate, DateTime endDate, int associateId) {
			ArchiveQuery query = new ArchiveQuery(OperationConstants.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE);
			query.setAssociateId(associateId);
			query.StartDate = startDate;
			query.EndDate = endDate;
			
			lastRequest = query;

			AppointmentAgent.GetDayInformationListByDatesAndAssociate(
				lastRequest.StartDate,
				lastRequest.EndDate,
				lastRequest.getAssociateId());
		}
		
		/// <summary>
		/// Returns an empty array, not null, when no day list is stored.
		/// </summary>
		public virtual IEnumerable<DateTime> GetOwnCountryHolidays() {
			if (dayInformationList == null)
				return new DateTime[0];

			DayInformationListItem[] dayInformationListItems = dayInformationList.getDayInformationListItems();
			return GetOwnCountryHolidays(dayInformationListItems);
		}

		/// <summary>
		/// Sundays are included even when they carry no holiday information. The query is lazy and
		/// is evaluated only when the caller enumerates it.
		/// </summary>
		private IEnumerable<DateTime> GetOwnCountryHolidays(DayInformationListItem[] dayInformationListItems) {
			if (dayInformationListItems != null) {
				return dayInformationListItems.Where(d => d != null && ((d.RedLetterInformation != null &&
					d.RedLetterInformation.IsOwnCountryHoliday) ||
					(d.Date.DayOfWeek == System.DayOfWeek.Sunday))
				)
				.Select(d => d.Date);
			}
			
			return new DateTime[0];
		}
		
		/// <summary>
		/// Returns null when no list or no items are stored, while the overload returns an empty
		/// array for null input.
		/// </summary>
		public virtual IEnumerable<DateTime> GetBusyDays() {
			DayInformationListItem[] dayInformationListItems = dayInformationList != null ? dayInformationList.getDayInformationListItems() : null;
			
			if (dayInformationListItems != null) {
				return GetBusyDays(dayInformationListItems);
			}
			
			return null;
		}

		/// <summary>
		/// ToArray runs the filter at once, so the result does not change if the list is replaced
		/// later.
		/// </summary>
		public virtual IEnumerable<DateTime> GetBusyDays(IEnumerable<DayInformationListItem> dayInformationListItems) {
			if (dayInformationListItems != null) {
				return dayInformationListItems.Where(d => d != null && (d.ActivityInformation != null &&
					d.ActivityInformation.NumBusyActivities > 0)
				)
				.Select(d => d.Date)
				.ToArray();
			}
			
			return new DateTime[0];
		}

		/// <summary>
		/// Grouping by date keeps only the first item for each date, so duplicate dates do not make
		/// ToDictionary throw. For example, two items for the same day yield one entry with the
		/// first item's activity summary.
		/// </summary>
		public virtual IDictionary<DateTime, ActivitySummary> GetBusyPercentage() {
			DayInformationListItem[] dayInformationListItems = dayInformationList != null ? dayInformationList.getDayInformationListItems() : null;
			
			if (dayInformationListItems != null) {
				return 	dayInformationListItems.Where(d => d != null && (d.ActivityInformation != null &&
				                                                        d.ActivityInformation.NumBusyActivities > 0)
				)
					.GroupBy(d => d.Date)
					.Select(g => g.First())
					.ToDictionary(d => d.Date, d => d.ActivityInformation);
			}
			return null;
		}
		
		/// <summary>
		/// Passing the same date as start and end with normalizeDates set requests exactly one
		/// whole day, from 00:00 to 23:59:59.
		/// </summary>
		public virtual void getMonthCalendarDiaryDay(DateTime startDate, int associateId) {
			getAppointments(OperationConstants.GET_APPOINTMENTS_BY_DATES_AND_ASSOCIATE, 
				startDate, startDate, associateId, true);
		}		
	}
}
