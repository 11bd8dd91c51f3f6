/*
 * Builds the rows shown in the app's lists (ThreeLinerContent and its subclasses) for projects,
 * appointments, notifications, persons, contacts, participants, recipients, documents, sales and
 * dashboard tiles, and attaches the swipe actions and task-menu entries each kind of row offers.
 * Most array builders return null for a null input and delegate each item to a single-item
 * builder. Several batch builders read user rights, licences, network state and list settings once
 * and pass them down as flags. Grouped lists insert HeadingThreeLinerContent rows and stamp the
 * rows that follow with the same GroupType, which ties items to their heading. Task-menu swipe
 * actions are filled first and attached only when they end up with at least one element.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.threeliner.swipe;
using System;
using System.Collections.Generic;
using System.Linq;
using PocketResources;
using WeldeVel.Strings;
using WeldeVel.UI;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.gui.widgets;
using syronex.pocket.client;
using static WeldeVel.NativeHelper;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.gui.dashboard;
using syronex.pocket.gui.mail;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common;

using WeldeVel;

namespace syronex.pocket.util {
	public class ThreeLinerGenerator {
		/// <summary>
		/// Marker text looked for inside an item's StyleHint. A hint containing it makes a row
		/// non-selectable in getContentFromMDOItemsWithContacts and produces an
		/// EmptyThreeLinerContent in createContentFromMDOListItem.
		/// </summary>
		private static string ITEM_SEPARATOR = "separator";

		/// <summary>
		/// The content type of the project rows built here (see ProjectThreeLinerContent).
		/// </summary>
		public const int CONTENT_TYPE_PROJECT = ThreeLinerContent.PROJECT;

		/// <summary>
		/// Turns projects into rows in input order. The licence and hide-project right are read
		/// once here rather than per item and handed to getContentFromProject. A null array gives
		/// null, and an empty array gives an empty one.
		/// </summary>
		public static ThreeLinerContent[] getContentFromProjects(ZenreTix.CRM.Services.Project[] projects, bool showImage, bool singleLine, bool enableToggleFavorite) {
			List<ThreeLinerContent> arr = null;

			if (projects != null) {
				// With no user model, the null-conditional chain falls back to false, so no
				// favourite toggle can be offered.
				bool hasProjectCalLicense = UserModel.getInstance()?.HasLicense("zenretix.project-cal") ?? false;
				// With no current user or principal this defaults to true, so the project screen
				// counts as hidden and getContentFromProject leaves out the favourite toggle.
				bool hideProjectScreen = UserModel.getInstance().CurrentUser?.SoPrincipal?.HasFunctionRight("hide-project") ?? true;

				arr = new List<ThreeLinerContent>();
				foreach (ZenreTix.CRM.Services.Project item in projects) {
					arr.Add(getContentFromProject(item, showImage, singleLine, enableToggleFavorite, hasProjectCalLicense, hideProjectScreen));
				}
			}

			if (arr == null)
				return null;

			return arr.ToArray();
		}

		/// <summary>
		/// Maps stakeholders one to one in input order. A null array yields null through the
		/// null-conditional ToArray.
		/// </summary>
		public static ThreeLinerContent[] GetContentFromStakeholders(syronex.pocket.common.services.carriers.SaleStakeholderEx[] stakeholders) {
			List<ThreeLinerContent> arr = null;
			if (stakeholders != null) {
				arr = new List<ThreeLinerContent>();
				foreach (SaleStakeholderEx stakeholder in stakeholders) {
					arr.Add(GetContentFromStakeholder(stakeholder));
				}
			}

			return arr?.ToArray();
		}

		public static ThreeLinerContent GetContentFromStakeholder(SaleStakeholderEx stakeholder) {
			return new StakeholderThreeLinerContent(stakeholder);
		}

		/// <summary>
		/// Builds one project row. Here the enableSwipeActions argument gates the whole swipe set,
		/// while the caller getContentFromProjects passes its enableToggleFavorite flag in that
		/// position.
		/// </summary>
		public static ThreeLinerContent getContentFromProject(ZenreTix.CRM.Services.Project project, bool showImage, bool singleLine, bool enableSwipeActions, bool hasProjectCalLicense, bool hideProjectScreen) {
			ProjectThreeLinerContent content = new ProjectThreeLinerContent(project, showImage);
			if (singleLine)
				content.setVisibleLines(1);

			// Single-line rows and null projects get no swipe actions, so the browser action needs
			// all three conditions.
			if (enableSwipeActions && !singleLine && project!=null) {
				if (hasProjectCalLicense && !hideProjectScreen) {
					// A null TableRight is treated as unrestricted. Only an explicit right without
					// update permission removes the favourite toggle.
					if (project.TableRight == null || project.TableRight.HasUpdate())
						content.addSwipeAction(new ProjectSwipeAction(content, project, SwipeAction.PROJECT_TOGGLE_FAVORITE));
				}
				// Added after the favourite toggle, so when both exist the toggle comes first in
				// the row's swipe list.
				content.addSwipeAction(new ProjectSwipeAction(content, project, SwipeAction.PROJECT_START_BROWSER));
			}

			return content;
		}

		public static ThreeLinerContent getContentFromSMS(string smsNumber) {
			// The number becomes the Name of an otherwise empty list item, so the row shows just
			// the number under the SMS content type.
			return new MDOThreeLinerContent(new MDOListItemEx { Name = smsNumber }, ThreeLinerContent.TYPE_SMS);
		}

		/// <summary>
		/// Builds appointment rows and, when requested, Today, Tomorrow and Upcoming headings.
		/// Returns null for a null array. Each heading is added at most once, just before the first
		/// appointment in its date range. The grouping is therefore contiguous only when the input
		/// is ordered by start date.
		/// </summary>
		public static List<ThreeLinerContent> getContentFromAppointments(ZenreTix.CRM.Services.Appointment[] appointments, syronex.pocket.model.AppointmentModel diaryModel, bool showOwner, bool enableToggleComplete, bool addTodayTomorrowHeaders) {
			List<ThreeLinerContent> arr = null;
			if (appointments != null) {
				// Read once for the batch and passed to every row as showDescription.
				bool showDescriptionValue = ClientHelper.Instance.ApplicationSetting.useDescriptionOnActivityPreview();
				arr = new List<ThreeLinerContent>();
				bool useTodayHeader = false;
				bool useTomorrowHeader = false;
				bool useUpcommingHeader = false;
				// Both dates come from local time with the time part removed, so only
				// StartDate.Date is compared against them.
				DateTime todayDate = DateTime.Now.Date;
				DateTime tometorrowDate = todayDate.AddDays(1);
				int groupCount = 0;
				// Rows that come before any heading keep -1 as their group.
				int activeGroupId = -1;

				// Example with start dates today, today, tomorrow, next week: Today heading (group
				// 0), rows 0 and 1 in group 0, Tomorrow heading (group 1), row 2, Upcoming heading
				// (group 2), row 3.
				for (int i = 0; i < appointments.Length; i++) {
					if (addTodayTomorrowHeaders) {
						// The else-if chain adds at most one heading per appointment. Heading ids
						// come from groupCount, so they are numbered in the order the headings
						// appear, not fixed per day.
						if (!useTodayHeader && appointments[i].StartDate.Date == todayDate) {
							activeGroupId = groupCount++;
							HeadingThreeLinerContent todayHeader = new HeadingThreeLinerContent(ResourceStrings.SR_DATE_TODAY, activeGroupId) { GroupType = activeGroupId };
							todayHeader.setName("ThreeLinerContent_Heading_Today");
							arr.Add(todayHeader);
							useTodayHeader = true;
						} else if (!useTomorrowHeader && appointments[i].StartDate.Date == tometorrowDate) {
							activeGroupId = groupCount++;
							HeadingThreeLinerContent tomorrowHeader = new HeadingThreeLinerContent(ResourceStrings.SR_DATE_TOMORROW, activeGroupId) { GroupType = activeGroupId };
							tomorrowHeader.setName("ThreeLinerContent_Heading_Tomorrow");
							arr.Add(tomorrowHeader);
							useTomorrowHeader = true;
						} else if (!useUpcommingHeader && appointments[i].StartDate.Date > tometorrowDate) {
							activeGroupId = groupCount++;
							HeadingThreeLinerContent upcommingHeader = new HeadingThreeLinerContent(ResourceStrings.SR_UPCOMING, activeGroupId) { GroupType = activeGroupId };
							upcommingHeader.setName("ThreeLinerContent_Heading_Upcoming");
							arr.Add(upcommingHeader);
							useUpcommingHeader = true;
						}
					}
					AppointmentThreeLinerContent content = getContentFromAppointment(diaryModel, appointments[i], showDescriptionValue, showOwner, enableToggleComplete);
					// The row name uses the appointment's index in the input array, so the
					// numbering skips the heading rows.
					content.setName("ThreeLinerContent_Row#" + i.ToString());
					content.GroupType = activeGroupId;
					if (addTodayTomorrowHeaders) {
						// Today and tomorrow rows hide their date because the heading above them
						// already states it. Upcoming rows keep their date.
						if (appointments[i].StartDate.Date == todayDate || appointments[i].StartDate.Date == tometorrowDate) {
							content.ShowDateValue = false;
						}
					}

					arr.Add(content);
				}
			}

			return arr;
		}

		/// <summary>
		/// Keeps only appointments whose start–end span covers the given day, judged by
		/// DateHelper.IsBetweenDates, and builds them without headings. A null input gives an empty
		/// array instead of null.
		/// </summary>
		public static ThreeLinerContent[] getContentFromAppointmentsMatchingDate(ZenreTix.CRM.Services.Appointment[] appointments, syronex.pocket.model.DiaryModel diaryModel, bool showOwner, bool enableToggleComplete, DateTime date) {
			List<ThreeLinerContent> arr = new List<ThreeLinerContent>();
			if (appointments != null) {
				arr = getContentFromAppointments(appointments.Where(a => DateHelper.getInstance().IsBetweenDates(a.StartDate, a.EndDate, date.Date)).ToArray(), diaryModel, showOwner, enableToggleComplete, false);
			}
			return arr.ToArray();
		}

		/// <summary>
		/// Returns null for a null appointment. HasConflict is set only when a model is supplied
		/// and reports a conflict for this appointment.
		/// </summary>
		public static AppointmentThreeLinerContent getContentFromAppointment(syronex.pocket.model.AppointmentModel diaryModel, ZenreTix.CRM.Services.Appointment appointment, bool showDescription, bool showOwner, bool enableToggleComplete) {
			if (appointment == null)
				return null;

			AppointmentThreeLinerContent content = new AppointmentThreeLinerContent(appointment, showDescription, showOwner) { HasConflict = (diaryModel != null && diaryModel.hasConflict(appointment)) };
			addAppointmentActions(content, appointment, true, false, diaryModel);

			return content;
		}

		/// <summary>
		/// Adds appointment swipe actions in a fixed order. Accept and decline come first. Edit and
		/// toggle follow only when neither accept nor decline was added. A task-menu swipe is
		/// attached last, when enabled and not empty.
		/// </summary>
		public static void addAppointmentActions(ThreeLinerContent content, ZenreTix.CRM.Services.Appointment appointment, bool enableToggleComplete, bool enableTaskMenu, syronex.pocket.model.AppointmentModel model) {
			bool hasOptionSwipeAction = false;
			// Ownership is checked against the current principal's AssociateId. This line
			// dereferences CurrentUser and SoPrincipal directly, so a logged-in user is a
			// precondition.
			bool isUsersAppointament = AppointmentHelper.isOwnerOfThisAppointment(appointment, UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
			bool isAssignment = isUsersAppointament && AppointmentHelper.isAssignment(appointment) && AppointmentHelper.isAssignmentPendingAccept(appointment);
			// An invitation only counts when the appointment is owned by the user and its MotherId
			// differs from its own AppointmentId.
			bool isInvitation = isUsersAppointament && appointment.MotherId != appointment.AppointmentId && AppointmentHelper.isInvitation(appointment);
			bool isTentatitive = AppointmentHelper.isOthersTentativeAppointment(appointment);
			bool isInvitationAccepted = isInvitation && AppointmentHelper.isInvitationAccepted(appointment);
			bool isInvitationDeclined = isInvitation && AppointmentHelper.isInvitationDeclined(appointment);
			// Offers accept and decline for an assignment awaiting acceptance, or for an
			// invitation that is neither accepted nor declined yet.
			if ((isAssignment) || (isInvitation && !isInvitationAccepted && !isInvitationDeclined)) {
				content.addSwipeAction(new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_ACCEPT));
				content.addSwipeAction(new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_DECLINE));
				hasOptionSwipeAction = true;
			}

			AppointmentSwipeAction contextSwipeAction = null;
			if (enableTaskMenu) {
				contextSwipeAction = new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_TASKMENU);
			}

			// Tentative appointments of others, rows already offering accept or decline, and
			// appointments without TableRight get no edit, toggle or delete entries.
			if (!isTentatitive && !hasOptionSwipeAction && appointment.TableRight != null) {
				if (appointment.TableRight.HasUpdate()) {
					content.addSwipeAction(new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_EDIT));

					if (enableToggleComplete) {
						content.addSwipeAction(new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_TOGGLE));
					}
				}

				// The delete entry needs both the task menu and the delete right.
				if (contextSwipeAction != null && appointment.TableRight.HasDelete()) {
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_APPOINTMENT_DELETE, Properties.TASKMENU_CONFIRM_DELETE);
				}
			}

			if (contextSwipeAction != null) {
				contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_NEW_BASED_ON_EXISTING, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_CREATE_NEW_BASED_ON_EXISITING);
			}

			// The task-menu swipe is attached only when it received at least one element.
			if (contextSwipeAction != null && (contextSwipeAction.getTaskMenuElementCount() > 0)) {
				content.AddSwipeAction(contextSwipeAction);
			}
		} 
		
		/// <summary>
		/// Builds project member rows. A null sequence yields null. Removal appears as a task-menu
		/// entry when tasks are enabled and as a direct swipe using deleteDelegate otherwise. An
		/// optional set-role entry calls setRoleDelegate.
		/// </summary>
		public static ThreeLinerContent[] getContentFromProjectMembers(IEnumerable<syronex.pocket.common.services.carriers.ProjectMemberEx> members, String projectName, bool enableTasks, bool enableRemoveMember, Action<syronex.pocket.common.services.carriers.ProjectMemberEx> deleteDelegate, Action<syronex.pocket.common.services.carriers.ProjectMemberEx> setRoleDelegate = null) {
			if (members == null) {
				return null;
			} else {
				// Members are materialised into rows first, so the returned array follows the
				// enumeration order of the input.
				ProjectMemberThreeLinerContent[] arr = members.Select(member => new ProjectMemberThreeLinerContent(member)).ToArray();

				foreach (ProjectMemberThreeLinerContent content in arr) {
					// The edit swipe needs tasks enabled and an explicit update right. A null
					// TableRight gives no edit here, unlike the project and person builders.
					if (enableTasks && content.ProjectMember.TableRight != null && content.ProjectMember.TableRight.HasUpdate()) {
						content.addSwipeAction(new ProjectMemberSwipeAction(content, content.ProjectMember, projectName, SwipeAction.PROJECTMEMBER_EDIT));
					}

					// Created for every member but attached only if something is put into its task
					// menu, as checked at the end of the loop.
					ProjectMemberSwipeAction contextSwipeAction = new ProjectMemberSwipeAction(content, content.ProjectMember, projectName, SwipeAction.PROJECTMEMBER_TASKMENU);
					// Removal needs an explicit delete right and enableRemoveMember. The
					// non-short-circuit & evaluates both operands, and both are plain bools.
					if ((content.ProjectMember.TableRight != null && content.ProjectMember.TableRight.HasDelete()) & enableRemoveMember) {
						if (enableTasks) {
							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PROJECT_MEMBER_REMOVE, Properties.TASKMENU_DELETE);
						} else {
							content.addSwipeAction(new ProjectMemberSwipeAction(content, content.ProjectMember, projectName, SwipeAction.PROJECTMEMBER_REMOVE)
							{DeleteDelegate = deleteDelegate});
						}
					}

					// The role entry's click handler captures this row's member, so each entry
					// calls setRoleDelegate with its own member.
					if (setRoleDelegate != null) {
						if (content.ProjectMember.TableRight?.HasUpdate() ?? false) {

							contextSwipeAction.AddTaskMenuElement(new TaskMenuElement(ResourceStrings.SR_PROJECT_MEMBER_SET_FUNCTION, "role", TaskMenuElementType.TaskMenu)
							{
								ClickDelegate = (name ) =>
								{
									setRoleDelegate(content.ProjectMember);
								}
							});
						}
					}

					// Mail and SMS entries depend on tasks being enabled and on a non-empty email
					// address or mobile number.
					if (enableTasks) {
						if (!String.IsNullOrEmpty(content.ProjectMember.EmailAddress)) {
							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_MAIL, Properties.TASKMENU_SEND_MAIL);
						}
						if (!String.IsNullOrEmpty(content.ProjectMember?.MobilePhone)) {
							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_SMS, Properties.TASKMENU_SEND_SMS);
						}
					}
					if (contextSwipeAction.getTaskMenuElementCount() > 0) {
						content.AddSwipeAction(contextSwipeAction);
					}
				}
				return arr;
			}
		}

		/// <summary>
		/// Returns an array of the same length as the input, index for index. Null members leave a
		/// null slot, and types other than person or contact become a bare ThreeLinerContent(0).
		/// </summary>
		public static ThreeLinerContent[] getContentFromSelectionMembers(MDOListItem[] members) {
			ThreeLinerContent[] arr = null;

			if (members != null) {
				arr = new ThreeLinerContent[members.Length];
				// With no client helper instance, person images default to shown.
				var showPersonImage = ClientHelper.Instance?.ApplicationSetting.getShowPersonImageInLists() ?? true;
				var hasNetwork = !ClientHelper.IsOfflineOrNetworkUnavailable;
				var hideCompany = UserModel.getInstance().CurrentUser?.SoPrincipal?.HasFunctionRight("hide-company") == false;

				for (int i = 0; i < members.Length; i++) {
					if (members[i] != null) {
						// Type names are compared case-insensitively here, whereas
						// createContentFromMDOListItem compares them with Equals.
						if (members[i].Type != null && members[i].Type.Equals(syronex.pocket.common.util.MDOListItemHelper.PERSON, StringComparison.OrdinalIgnoreCase)) {
							arr[i] = getContentFromPerson(MDOListItemSerializer.GetPerson(members[i]), false, showPersonImage, true, false, true, hideCompany, hasNetwork);
						} else if (members[i].Type != null && members[i].Type.Equals(syronex.pocket.common.util.MDOListItemHelper.CONTACT, StringComparison.OrdinalIgnoreCase)) {
							arr[i] = getContentFromContact(MDOListItemSerializer.GetContact(members[i]), showPersonImage, true);
						} else {
							arr[i] = new ThreeLinerContent(0);
						}
					}
				}
			}

			return arr;
		}

		/// <summary>
		/// Builds contact rows with the 6-argument getContentFromContact. Network state and the
		/// image setting are read once. Returns null for a null array.
		/// </summary>
		public static ContactThreeLinerContent[] GetContentFromContacts(ZenreTix.CRM.Services.Contact[] contacts, bool singleLine, bool enableAddToFavorites, bool allowEdit)
		{
			ContactThreeLinerContent[] arr = null;

			if (contacts != null)
			{
				var hasNetwork = !ClientHelper.IsOfflineOrNetworkUnavailable;
				var showContactImage = ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists();
				arr = new ContactThreeLinerContent[contacts.Length];
				for (int i = 0; i < contacts.Length; i++)
				{
					// Images are shown only for multi-line rows with the setting on. For example,
					// singleLine true gives false whatever the setting says.
					arr[i] = getContentFromContact(contacts[i], !singleLine & showContactImage, singleLine, enableAddToFavorites, allowEdit, hasNetwork);
				}
			}

			return arr;
		}
		
		/// <summary>
		/// Builds person rows, reading network state, the edit permission and the image setting
		/// once. Returns null for a null array.
		/// </summary>
		public static PersonThreeLinerContent[] GetContentFromPersons(ZenreTix.CRM.Services.Person[] persons, bool hideCompany, bool singleLine, bool showAssociateTypeImage, bool enableAddToFavorites, bool allowEdit) {
			PersonThreeLinerContent[] arr = null;

			if (persons != null) {
				var hasNetwork =  !ClientHelper.IsOfflineOrNetworkUnavailable;
				// Edit is dropped when the principal holds the hide-company right. With no current
				// user the comparison with true is false, so allowEdit stays as passed.
				allowEdit = allowEdit && UserModel.getInstance().CurrentUser?.SoPrincipal.HasFunctionRight("hide-company") != true;
				var showPersonImage = ApplicationSetting.Instance.getShowPersonImageInLists();
				arr = new PersonThreeLinerContent[persons.Length];
				for (int i = 0; i < persons.Length; i++) {
					arr[i] = getContentFromPerson(persons[i], hideCompany, !singleLine & showPersonImage, showAssociateTypeImage, singleLine, enableAddToFavorites, allowEdit, hasNetwork);
				}
			}

			return arr;
		}

		/// <summary>
		/// Builds one person row. When swipe actions are enabled, a call swipe takes priority and
		/// pushes edit into the task menu. Without calling, edit becomes the direct swipe.
		/// Favourite, SMS and mail entries are then added to the task menu depending on line count
		/// and the available data.
		/// </summary>
		public static PersonThreeLinerContent getContentFromPerson(ZenreTix.CRM.Services.Person person, bool hideCompany, bool showPersonImage, bool showAssociateTypeImage, bool singleLine, bool enableSwipeActions, bool allowEdit, bool hasNetwork) {
			PersonThreeLinerContent content = new PersonThreeLinerContent(person, showPersonImage, showAssociateTypeImage, false);
			if (singleLine)
				content.setVisibleLines(1);

			if (person!=null & enableSwipeActions) {
				PersonSwipeAction contextSwipeAction = new PersonSwipeAction(content, person, SwipeAction.PERSON_TASKMENU );

				// Calling depends on the device capability as well as on the person having a
				// number.
				bool enablePhoneCallActions = NativeHook.DeviceSupportCalling;
				// Edit access needs network, the caller's allowEdit, and either no TableRight or
				// an update right.
				bool editAccess = (hasNetwork & allowEdit && (person.TableRight == null || person.TableRight.HasUpdate()) );

				// Example: a device that can call and a person with only a mobile number gets a
				// call swipe, and edit moves into the task menu if allowed.
				if (enablePhoneCallActions && getHasPhoneNumber(person)) {
					if (editAccess)
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_EDIT, Properties.FOOTER_EDIT);

					content.addSwipeAction(new PersonSwipeAction(content, person, SwipeAction.PERSON_CALL));
				} else if (editAccess) {
					content.addSwipeAction(new PersonSwipeAction(content, person, SwipeAction.PERSON_EDIT));
				}

				// Single-line rows get no favourite entries.
				if (!singleLine) {
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_REMOVE_FROM_FAVORITES, Properties.TASKMENU_TOGGLE_FAVOURITE);
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_ADD_TO_FAVORITES, Properties.TASKMENU_TOGGLE_FAVOURITE);
				}
				// The SMS entry needs device SMS support and a mobile number.
				if (NativeHook.DeviceSupportSMS && !string.IsNullOrEmpty(person.MobilePhone)) {
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_SMS, Properties.TASKMENU_SEND_SMS);
				}
				if (!string.IsNullOrEmpty(person.Email)) {
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_MAIL, Properties.TASKMENU_SEND_MAIL);
				}

				// The task-menu swipe goes on only when it holds at least one entry.
				if (contextSwipeAction.getTaskMenuElementCount() > 0) {
					content.AddSwipeAction(contextSwipeAction);
				}
			}

			// Applied whether or not swipe actions were built, so it also affects rows for null
			// persons.
			content.setHideCompany(hideCompany);

			return content;
		}

		/// <summary>
		/// Builds one contact row with the same call-over-edit priority as getContentFromPerson.
		/// Call and edit are decided only by DirectPhone and edit access.
		/// </summary>
		public static ContactThreeLinerContent getContentFromContact(ZenreTix.CRM.Services.Contact contact, bool showImage, bool singleLine, bool enableSwipeActions, bool allowEdit, bool hasNetwork)
		{
			ContactThreeLinerContent content = new ContactThreeLinerContent(contact, showImage);
			if (singleLine)
				content.setVisibleLines(1);

			if (contact != null & enableSwipeActions)
			{
				ContactSwipeAction contextSwipeAction = new ContactSwipeAction(content, contact, SwipeAction.CONTACT_TASKMENU);

				bool enablePhoneCallActions = NativeHook.DeviceSupportCalling;
				// The same edit rule as for persons: network, allowEdit, and no TableRight or an
				// update right.
				bool editAccess = (hasNetwork & allowEdit && (contact.TableRight == null || contact.TableRight.HasUpdate()));

				if (enablePhoneCallActions && getHasPhoneNumber(contact))
				{
					if (editAccess)
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_COMPANY_EDIT, Properties.FOOTER_EDIT);

					content.addSwipeAction(new ContactSwipeAction(content, contact, SwipeAction.CONTACT_CALL));
				}
				else if (editAccess)
				{
					content.addSwipeAction(new ContactSwipeAction(content, contact, SwipeAction.CONTACT_EDIT));
				}

				if (!singleLine)
				{
					// The favourite entry is added with an empty title.
					contextSwipeAction.addTaskMenuElement(String.Empty, Properties.TASKMENU_TOGGLE_FAVOURITE);
				}
				// The mail entry depends only on a non-empty EmailAddress, since contacts get no
				// SMS entry here.
				if (!string.IsNullOrEmpty(contact.EmailAddress))
				{
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_MAIL, Properties.TASKMENU_SEND_MAIL);
				}

				if (contextSwipeAction.getTaskMenuElementCount() > 0)
				{
					content.AddSwipeAction(contextSwipeAction);
				}
			}

			return content;
		}

		/// <summary>
		/// A participant counts as reachable only by its Mobile value. It is not null-checked, so
		/// the participant must be non-null.
		/// </summary>
		public static bool getHasPhoneNumber(syronex.pocket.common.services.AppointmentParticipant participant) {
			return (!String.IsNullOrEmpty(participant.Mobile));
		}

		/// <summary>
		/// True when any of direct, mobile or contact phone is non-empty by
		/// StringHelper.isNotEmpty. False for a null person.
		/// </summary>
		public static bool getHasPhoneNumber(ZenreTix.CRM.Services.Person person) {
			bool value = false;
			if (person != null) {
				value = (StringHelper.isNotEmpty(person.DirectPhone) || StringHelper.isNotEmpty(person.MobilePhone) || StringHelper.isNotEmpty(person.ContactPhone));				
			}

			return value;
		}

		/// <summary>
		/// Only DirectPhone is considered for a contact. False for a null contact.
		/// </summary>
		public static bool getHasPhoneNumber(ZenreTix.CRM.Services.Contact contact) {
			bool value = false;
			if (contact != null) {
				value = (!String.IsNullOrEmpty(contact.DirectPhone));
			}

			return value;
		}

		/// <summary>
		/// Uses the 3-argument getContentFromContact, so swipe actions follow the hide-company
		/// right and server version instead of network and edit flags. Single-line is applied
		/// afterwards on each row.
		/// </summary>
		public static ThreeLinerContent[] getContentFromContacts(ZenreTix.CRM.Services.Contact[] contacts, bool singleLine, bool showImage, bool enableSwipeActions) {
			ThreeLinerContent[] arr = null;

			if (contacts != null) {
				arr = new ThreeLinerContent[contacts.Length];
				for (int i = 0; i < contacts.Length; i++) {
					arr[i] = getContentFromContact(contacts[i], showImage, enableSwipeActions);
					if (singleLine)
						arr[i].setVisibleLines(1);
				}
			}
			return arr;
		}

		/// <summary>
		/// Returns only rows for links that carry a document, so the list can be shorter than the
		/// input. Returns null for a null array.
		/// </summary>
		public static List<ThreeLinerContent> GetDocumentContentFromLinks(syronex.pocket.common.services.carriers.LinkEx[] links, bool oneLiner) {
			if (links == null)
				return null;

			List<ThreeLinerContent> arr = new List<ThreeLinerContent>();
			foreach (syronex.pocket.common.services.carriers.LinkEx link in links) {
				if (link.Document != null) {
					var c = new DocumentThreeLinerContent(link.Document, true, true);
					if (oneLiner) {
						c.setVisibleLines(1);
					}
					arr.Add(c);
				}
			}

			return arr;
		}

		/// <summary>
		/// Builds a contact row whose favourite, call, edit and map entries depend on the contact
		/// type, the server version and the hide-company right. There is no null check on contact
		/// once swipe actions are enabled.
		/// </summary>
		public static ContactThreeLinerContent getContentFromContact(ZenreTix.CRM.Services.Contact contact, bool showImage, bool enableSwipeActions) {
			ContactThreeLinerContent content = new ContactThreeLinerContent(contact, showImage);

			if (enableSwipeActions) {
				ContactSwipeAction contextSwipeAction = new ContactSwipeAction(content, contact, SwipeAction.CONTACT_TASKMENU);

				// The favourite entry needs a ContactEx and a server at least at the
				// private-contacts version. Its label shows the opposite of the contact's current
				// IsFavourite state.
				if (contact is ContactEx && (int)ClientHelper.Instance.CurrentNetserverVersion >= (int)NetserverVersion.netserver_pocket_private_contacts) {
					if ((contact as ContactEx).IsFavourite)
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_REMOVE_FROM_FAVOURITES, Properties.TASKMENU_TOGGLE_FAVOURITE);
					else
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_ADD_TO_FAVOURITES, Properties.TASKMENU_TOGGLE_FAVOURITE);
				}

				bool enablePhoneCallActions = NativeHook.DeviceSupportCalling;
				// A call swipe takes priority. Edit then moves into the task menu, and both edit
				// paths require that the principal lacks the hide-company right.
				if (enablePhoneCallActions && !String.IsNullOrEmpty(contact.DirectPhone)) {
					content.addSwipeAction(new ContactSwipeAction(content, contact, SwipeAction.CONTACT_CALL));
					if (!UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company")) {
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_COMPANY_EDIT, Properties.FOOTER_EDIT);
					}
				} else if (!UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company")) {
					content.addSwipeAction(new ContactSwipeAction(content, contact, SwipeAction.CONTACT_EDIT));
				}

				// The map entry appears only when a visit address can be formatted to a non-empty
				// string.
				if (contact.Address != null && StringHelper.isNotEmpty(AddressUtil.GetAddress(contact.Address, AddressType.Visit, contact.CountryName)))
				{
					contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_SHOW_ADDRESS_IN_MAP, Properties.TASKMENU_SHOW_ADDRESS_IN_MAP);
				}

				if (contextSwipeAction.getTaskMenuElementCount() > 0) {
					content.AddSwipeAction(contextSwipeAction);
				}
			}

			return content;
		}

		/// <summary>
		/// Entry point for an editable participant list without headings or a company/person row.
		/// It enables call, SMS, mail and diary actions and passes null for the company/person
		/// delegates.
		/// </summary>
		public static ThreeLinerContent[] GetContentFromParticipants(syronex.pocket.common.services.AppointmentParticipant[] participants,
			AppointmentEntity appointment, Action<int, int, int> removeParticipantDelegate, Action toggleSendMail) {
			return getContentFromParticipants(participants, appointment, null, null, true, true, true, true, false, removeParticipantDelegate, null, null, toggleSendMail);
		}

		/// <summary>
		/// Builds participant rows. Participants are ordered, cancelled ones are dropped, and rows
		/// are optionally grouped under headings. An optional company/person row is added first.
		/// Returns null when no non-heading row was produced.
		/// </summary>
		static ThreeLinerContent[] getContentFromParticipants(syronex.pocket.common.services.AppointmentParticipant[] participants, AppointmentEntity appointment, ZenreTix.CRM.Services.Contact contact, ZenreTix.CRM.Services.Person person,
			bool allowCall, bool allowSendSMS, bool allowSendEMail, bool allowViewDiary, bool showHeadings, Action<int, int, int> removeParticipant, Action<int, int, int> removeAppointmentCompanyPerson, Action<int, int, int> setAsAppointmentCompanyPerson, Action toggleSendMail) {
			// Call actions also require device support, whatever the caller asked for.
			allowCall = allowCall && NativeHook.DeviceSupportCalling;
			List<ThreeLinerContent> arr = new List<ThreeLinerContent>();
			if (participants != null) {
				// 0 means no mother associate is known, so it matches no real associate id.
				int motherAssociateId = (appointment != null && appointment.MotherAssociate != null) ? appointment.MotherAssociate.AssociateId : 0;
				syronex.pocket.common.services.AppointmentParticipant[] orderedParticipants = participants
					.OrderBy(s => (s.AssociateId != motherAssociateId) ? ((s.PersonId == 0 || s.AssociateId == 0) ? ((s.PersonId != 0 && s.AssociateId == 0) ? "2-" + s.PersonName : "3-" + s.PersonName) : "1-" + s.PersonName) : "", StringComparer.CurrentCulture).ToArray();
				// Removing or editing participants requires the update right. This also reads
				// appointment without a null check, so appointment must be non-null here.
				bool enableRemoveParticipant = (appointment.TableRight != null && appointment.TableRight.HasRight(ETableRight.Update));

				// Participants whose Seen status ends with "Cancelled" are left out. A null Seen
				// is kept.
				List<syronex.pocket.common.services.AppointmentParticipant> reducedList = orderedParticipants.Where(p => p.Seen == null || !p.Seen.EndsWith("Cancelled")).ToList();

				int start = 0;
				bool showPersonImage = ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists();
				// Heading ids come from start, so they follow the order in which headings are
				// added.
				if (showHeadings) {
					arr.Add(new HeadingThreeLinerContent(ResourceStrings.SR_COMPANY_AND_PERSON, start++) { IsCollapsable = true, GroupType = 0 });
				}
				// The company/person row needs a person with a non-zero id or a contact with a
				// non-zero ContactId.
				if ((person != null && (person.PersonId != 0 || person.AssociateId != 0)) || (contact != null && contact.ContactId != 0)) {
					ThreeLinerContent content = null;
					if (person != null && person.PersonId != 0) {
						// If the only remaining participant is this same person, it is removed so
						// the person is not listed twice. RemoveAt(0) is valid because the count
						// is exactly 1.
						if (reducedList.Count == 1 && reducedList.Any(p => p.AssociateId == person.AssociateId && p.PersonId == person.PersonId)) {
							reducedList.RemoveAt(0);
						}
						content = new PersonThreeLinerContent(person, showPersonImage, true, true);
					} else {
						content = new ContactThreeLinerContent(contact, showPersonImage);
					}
					if (enableRemoveParticipant) {
						// The current user's own person row gets no remove swipe. A contact row,
						// where person is null, always can get one.
						if ((person == null) || person.PersonId != UserModel.getInstance().CurrentUser.SoPrincipal.PersonId) {
							ParticipantSwipeAction participantAction = new ParticipantSwipeAction(content, appointment, null, SwipeAction.SHOW_CONFIRM_REMOVE);
							participantAction.RemoveParticipantDelegate = removeAppointmentCompanyPerson;
							content.addSwipeAction(participantAction);
						}
					}
					// Group 0 links this row to the company-and-person heading.
					if (showHeadings) {
						content.GroupType = 0;
					}
					arr.Add(content);
				}

				// The participants heading is skipped when no participants remain.
				if (showHeadings && reducedList.Count > 0) {
					arr.Add(new HeadingThreeLinerContent(ResourceStrings.SR_PARTICIPANTS, start++) { IsCollapsable = true, GroupType = 1 });
				}

				// Group 1 is participants and group 2 is resources. The switch to 2 happens once,
				// at the first entry with an associate but no person, and it relies on the "3-"
				// ordering placing those last.
				int current = 1;
				foreach (syronex.pocket.common.services.AppointmentParticipant participant in reducedList) {
					if (showHeadings && participant.PersonId == 0 && participant.AssociateId != 0 && current == 1 ) {
						current = 2;
						HeadingThreeLinerContent heading = new HeadingThreeLinerContent(ResourceStrings.SR_APPOINTMENT_PARTICIPANT_RESOURCES, start++) { IsCollapsable = true, GroupType = 2 };

						arr.Add(heading);
					}
					ParticipantThreeLinerContent content = new ParticipantThreeLinerContent(participant, showPersonImage);
					if (showHeadings) {
						content.GroupType = current;
					}
					// Highlights the mother associate by bold name.
					if (motherAssociateId != 0 && participant.AssociateId == motherAssociateId) {
						content.BoldPersonName = true;
					}
					// Carries both delegates so its menu entries can remove a participant or make
					// it the appointment's company/person.
					ParticipantSwipeAction contextAction = new ParticipantSwipeAction(content, appointment, participant, SwipeAction.PARTICIPANT_TASKMENU);
					contextAction.RemoveParticipantDelegate = removeParticipant;
					contextAction.SetAsAppointmentCompanyPersonDelegate = setAsAppointmentCompanyPerson;

					// If any contact action is allowed, a full task menu is built. Otherwise, with
					// update right, the row gets a direct remove swipe instead.
					if (allowCall | allowSendEMail | allowViewDiary | allowSendSMS) {
						if (enableRemoveParticipant) {
							// The appointment's own associate cannot be removed. Entries with an
							// associate but no person are labelled as resources.
							if (participant.AssociateId != appointment.Associate?.AssociateId) {
								if (participant.AssociateId != 0 && participant.PersonId == 0) {
									contextAction.addTaskMenuElement(ResourceStrings.SR_APPOINTMENT_REMOVE_RESOURCE, Properties.TASKMENU_DELETE);
								} else {
									contextAction.addTaskMenuElement(ResourceStrings.SR_APPOINTMENT_REMOVE_PARTICIPANT, Properties.TASKMENU_DELETE);
								}
							}
							
							// The send-mail toggle is offered for person participants and carries
							// the toggleSendMail delegate.
							if (participant.PersonId != 0) {
								contextAction.addTaskMenuElement(ResourceStrings.TOGGLE_SEND_MAIL_TO_PARTICIPANT, Properties.TASKMENU_TOGGLE_PARTICIPANT_MAIL);
								contextAction.ToggleSendMailDelegate = toggleSendMail;
							}

							// Making a participant the company/person is offered only in the
							// heading layout and only for group 1, not for resources.
							if (showHeadings && current == 1) {
								contextAction.addTaskMenuElement(ResourceStrings.SR_APPOINTMENT_SET_AS_COMPANY_OR_CONTACT, UIAccessibilityNames.AppointmentScreen_SET_AS_APPOINTMENT_COMPANYCONTACT);
							}
						}

						if (allowSendEMail && !string.IsNullOrEmpty(participant.EmailAddress)) {
							contextAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_MAIL, Properties.TASKMENU_SEND_MAIL);
						}
						if (allowSendSMS && !string.IsNullOrEmpty(participant.Mobile))
							contextAction.addTaskMenuElement(ResourceStrings.SR_PERSON_SEND_SMS, Properties.TASKMENU_SEND_SMS);

						if (allowViewDiary && participant.AssociateId != 0)
							contextAction.addTaskMenuElement(ResourceStrings.SR_SHOW_DIARY_DAY, Properties.TASKMENU_VIEW_DIARY);
						if (allowViewDiary && participant.PersonId != 0)
							contextAction.addTaskMenuElement(ResourceStrings.SR_SHOW_PERSON_SCREEN, Properties.TASKMENU_VIEW_PERSON);

						if (contextAction.getTaskMenuElementCount() > 0) {
							content.AddSwipeAction(contextAction);
						}
						// The call swipe is added after the task menu, so it follows it in the
						// row's swipe list.
						if (allowCall && getHasPhoneNumber(participant))
							content.addSwipeAction(new ParticipantSwipeAction(content, appointment, participant, SwipeAction.PARTICIPANT_CALL));
					} else
					if (enableRemoveParticipant) {
						if (showHeadings && current == 1) {
							contextAction.addTaskMenuElement(ResourceStrings.SR_APPOINTMENT_SET_AS_COMPANY_OR_CONTACT, UIAccessibilityNames.AppointmentScreen_SET_AS_APPOINTMENT_COMPANYCONTACT);
						}
						content.AddSwipeAction(contextAction);

						// The current user gets no remove swipe on their own row.
						if (participant.PersonId != UserModel.getInstance().CurrentUser.SoPrincipal.PersonId) {
							ParticipantSwipeAction participantAction = new ParticipantSwipeAction(content, appointment, participant, SwipeAction.SHOW_CONFIRM_REMOVE);
							participantAction.RemoveParticipantDelegate = removeParticipant;
							content.addSwipeAction(participantAction);
						}
					}

					// The conflict check lower-cases ConflictStatus, so any status containing
					// "conflict" in any case marks the row.
					if (!string.IsNullOrEmpty(participant.ConflictStatus) && participant.ConflictStatus.ToLower().Contains("conflict")) {
						content.HasConflict = true;
					}

					arr.Add(content);
				}
			}

			// A list holding only headings counts as empty and gives null.
			return ((from p in arr where !p.IsHeading select p).Any()) ? arr.ToArray() : null;
		}

		/// <summary>
		/// One row per SMS recipient, in list order, each with a confirm-remove swipe that reports
		/// back through removeCallback. Returns null for a null list.
		/// </summary>
		public static ThreeLinerContent[] getContentFromSMSRecipients(List<syronex.pocket.common.services.MessageRecipient> recipients, Action<ThreeLinerContent> removeCallback) {
			RecipientThreeLinerContent[] arr = null;
			if (recipients != null) {
				bool showPersonImage = ApplicationSetting.Instance.getShowPersonImageInLists();
				arr = new RecipientThreeLinerContent[recipients.Count];
				for (int i = 0; i < recipients.Count; i++) {
					arr[i] = new RecipientThreeLinerContent(recipients.ElementAt(i), showPersonImage, ThreeLinerContent.TYPE_SMS_RECIPIENTS);
					arr[i].addSwipeAction(new RecipientSwipeAction(arr[i], removeCallback, SwipeAction.SHOW_CONFIRM_REMOVE));
				}
			}

			return arr;
		}

		/// <summary>
		/// Each attachment row receives its index in the array. Returns null for a null array.
		/// </summary>
		public static ThreeLinerContent[] getContentFromMailAttachments(EMailAttachment[] attachments) {
			MailAttachmentThreeLinerContent[] arr = null;
			if (attachments != null) {
				arr = new MailAttachmentThreeLinerContent[attachments.Length];
				for (int i = 0; i < attachments.Length; i++) {
					arr[i] = new MailAttachmentThreeLinerContent(attachments[i], i);
				}
			}

			return arr;
		}

		/// <summary>
		/// Builds a read-only From/To/Cc/Bcc listing where every address row can start a new mail.
		/// Empty or null sections are omitted, and null entries are skipped.
		/// </summary>
		public static ThreeLinerContent[] getContentFromReadOnlyEmailRecipients(EMailAddress from, EMailAddress[] to, EMailAddress[] cc, EMailAddress[] bcc) {
			var returnValue = new List<ThreeLinerContent>();
			bool showPersonImage = ApplicationSetting.Instance.getShowPersonImageInLists();
			int group = 0;
			if (from != null) {
				// Group numbers are given in order of appearance. Example: From and Cc only gives
				// From = 0 and Cc = 1.
				var groupNumber = group++;
				returnValue.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_FROM, groupNumber) { GroupType = groupNumber });
				returnValue.Add(GetPersonRow(from, groupNumber, showPersonImage));
			}
			if (to != null && to.Length > 0) {
				var groupNumber = group++;
				returnValue.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_TO, groupNumber) { GroupType = groupNumber });
				for (int i = 0; i < to.Length; i++) {
					if (to[i] != null) {
						var person = GetPersonRow(to[i], groupNumber, showPersonImage);
						returnValue.Add(person);
					}
				}
			}
			if (cc != null && cc.Length > 0) {
				var groupNumber = group++;
				returnValue.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_CC, groupNumber) { GroupType = groupNumber });
				for (int i = 0; i < cc.Length; i++) {
					if (cc[i] != null) {
						var person = GetPersonRow(cc[i], groupNumber, showPersonImage);
						returnValue.Add(person);
					}
				}
			}
			if (bcc != null && bcc.Length > 0) {
				var groupNumber = group++;
				returnValue.Add(new HeadingThreeLinerContent(ResourceStrings.SR_MESSAGE_BCC, groupNumber) { GroupType = groupNumber });
				for (int i = 0; i < bcc.Length; i++) {
					if (bcc[i] != null) {
						var person = GetPersonRow(bcc[i], groupNumber, showPersonImage);
						returnValue.Add(person);
					}
				}
			}

			return returnValue.ToArray();
		}

		/// <summary>
		/// Builds a person row from an email address and adds a swipe that opens a new message to
		/// that address.
		/// </summary>
		private static PersonThreeLinerContent GetPersonRow(EMailAddress address, int group, bool showPersonImage) {
			var person = new PersonThreeLinerContent(getPersonFromEMailAddress(address), showPersonImage, false, true) { GroupType = group };
			var send = new ThreeLinerSwipeAction("sendMail", person, int.MaxValue);
			send.setIcon(ClientHelper.Instance.CreateSVGImage(SVGResources.ACTION_NEW_MAIL));
			send.Title = ResourceStrings.SR_NEW_MAIL;
			send.BackgroundColor = Color.FromRgb(640522);
			send.SelectedBackgroundColor = Color.Green;
			// The callback captures the address, so each row opens a message prefilled with its
			// own recipient.
			send.setCallback(() => {
				NewMessageScreen newMessageScreen = new NewMessageScreen();
				newMessageScreen.AddRecipient(address);
				newMessageScreen.show(null);
			}, "newMail");
			person.addSwipeAction(send);

			return person;
		}

		/// <summary>
		/// PersonName is preferred and Name is used when it is null or empty. The address must be
		/// non-null.
		/// </summary>
		public static Person getPersonFromEMailAddress(EMailAddress address) {
			return new Person() { PersonId = address.PersonId, FullName = !string.IsNullOrEmpty(address.PersonName) ? address.PersonName : address.Name, ContactId = address.ContactId, ContactName = address.ContactName, Email = address.Address };
		}

		public static ThreeLinerContent[] getContentFromMailRecipients(List<syronex.pocket.common.services.MessageRecipient> recipients, Action<ThreeLinerContent> removeCallback) {
			RecipientThreeLinerContent[] arr = null;
			if (recipients != null) {
				bool showPersonImage = ApplicationSetting.Instance.getShowPersonImageInLists();
				arr = new RecipientThreeLinerContent[recipients.Count];
				for (int i = 0; i < recipients.Count; i++) {
					arr[i] = new RecipientThreeLinerContent(recipients.ElementAt(i), showPersonImage, ThreeLinerContent.TYPE_MAIL_RECIPIENTS);
					arr[i].addSwipeAction(new RecipientSwipeAction(arr[i], removeCallback, SwipeAction.SHOW_CONFIRM_REMOVE));
				}
			}

			return arr;
		}

		/// <summary>
		/// True for declined or seen assignments and for accepted, declined or moved-seen
		/// invitations. A null appointment gives false.
		/// </summary>
		static bool appointmentIsSeen(ZenreTix.CRM.Services.Appointment appointment) {
			if (appointment != null && (appointment.AssignmentStatus == AssignmentStatus.Declined || appointment.AssignmentStatus == AssignmentStatus.Seen || appointment.InvitationStatus == InvitationStatus.Accepted || appointment.InvitationStatus == InvitationStatus.Declined || appointment.InvitationStatus == InvitationStatus.MovedSeen))
				return true;
			return false;
		}

		/// <summary>
		/// Builds notification rows sorted by start date, optionally leaving out seen ones. A null
		/// array gives an empty result.
		/// </summary>
		public static ThreeLinerContent[] getContentFromNotifications(ZenreTix.CRM.Services.Appointment[] appointments, syronex.pocket.model.AppointmentModel model, bool onlyNew) {
			SortedDictionary<DateTime, ThreeLinerContent> dict = new SortedDictionary<DateTime, ThreeLinerContent>();

			if (appointments != null) {
				NotificationThreeLinerContent content;
				foreach (Appointment appointment in appointments) {
					if (!onlyNew || !appointmentIsSeen(appointment)) {
						content = new NotificationThreeLinerContent(appointment);

						DateTime id = appointment.StartDate;
						// Equal start times are made unique by adding a millisecond per collision.
						// Example: three at 09:00 get keys 09:00.000, 09:00.001 and 09:00.002, in
						// input order.
						while (dict.ContainsKey(id)) {
							id = id.AddMilliseconds(1);
						}
						dict.Add(id, content);

						// Cancelled invitations are listed without accept or decline, since there is
						// nothing left to answer.
						if (appointment.InvitationStatus != InvitationStatus.Cancelled) {
							content.addSwipeAction(new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_ACCEPT));
							content.addSwipeAction(new AppointmentSwipeAction(content, appointment, model, SwipeAction.CALENDAR_DECLINE));
						}
					}
				}
			}

			return dict.Values.ToArray();
		}

		/// <summary>
		/// Builds rows for picker items, dispatching each to the person, contact, project, sale,
		/// dashboard-tile or generic builder. It then applies current-user highlighting, the
		/// separator rule and single-line mode. Returns null for a null array.
		/// </summary>
		public static ThreeLinerContent[] getContentFromMDOItemsWithContacts(MDOListItemEx[] mdoListItems, bool forceSingleLine, bool enableSwipeActions, string providerName, bool isHistory) {
			if (mdoListItems == null)
				return null;

			// The list is copied so reordering or inserting the current user does not change the
			// caller's array.
			List<MDOListItemEx> mdoItemsList = new List<MDOListItemEx>(mdoListItems);
			// 0 is used when no user or principal is available.
			int currentAssociateId = (UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.SoPrincipal != null) ? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId : 0;
			// In history mode for diary-owner or associate providers, the current user is moved to
			// the top, or a synthetic entry is inserted at the top if absent.
			if (isHistory) {
				if (string.Equals(providerName, MDOProviderNames.Diaryowner, StringComparison.OrdinalIgnoreCase) || string.Equals(providerName, MDOProviderNames.Associate, StringComparison.OrdinalIgnoreCase)) {
					MDOListItemEx current = mdoItemsList.FirstOrDefault(m => m.Id == currentAssociateId);
					if (current == null) {
						mdoItemsList.Insert(0, new MDOListItemEx() { Id = currentAssociateId, Name = UserModel.getInstance().CurrentUser.SoPrincipal.FullName, Type = providerName });
					} else {
						mdoItemsList.Remove(current);
						mdoItemsList.Insert(0, current);
					}
				}
			}
			// The settings and rights below are read once for the whole list rather than per item.
			ThreeLinerContent[] arr = new ThreeLinerContent[mdoItemsList.Count];
			var showTitleFirst = ClientHelper.Instance.ApplicationSetting.ShowSaleTitle;
			var showPersonImage = ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists();
			var showProjectImage = ClientHelper.Instance.ApplicationSetting.getShowProjectImageInLists();
			var hasNetwork = !ClientHelper.IsOfflineOrNetworkUnavailable ;
			var showCompanyName = !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company");
			var hasProjectCal = UserModel.getInstance().HasLicense("zenretix.project-cal");
			var hideProject = UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-project");
			var hasSaleCal = UserModel.getInstance().HasLicense("zenretix.sale-cal");
			var isServerAtLeast760 = ClientHelper.isServerAtLeastVersion(Properties.SERVER_760);
			var hideSale = UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale");
			for (int i = 0; i < mdoItemsList.Count; i++) {
				MDOListItemEx mdoListItem = mdoItemsList[i];
				Person person = MDOListItemSerializer.GetPerson(mdoListItem);
				Contact contact = MDOListItemSerializer.GetContact(mdoListItem);
				ProjectEx project = MDOListItemSerializer.GetProject(mdoListItem);

				// Dispatch order matters: an item that yields a person is built as a person even
				// if it also carries contact or project data.
				if (person != null) {
					// The hide-company right decides the allowEdit flag passed here.
					arr[i] = getContentFromPerson(person, false, showPersonImage && !forceSingleLine, true, forceSingleLine, enableSwipeActions, showCompanyName, hasNetwork);
				} else if (contact != null) {
					arr[i] = getContentFromContact(contact, showPersonImage && !forceSingleLine, enableSwipeActions);
				} else if (project != null) {
					arr[i] = getContentFromProject(project, showProjectImage && !forceSingleLine, false, enableSwipeActions, hasProjectCal, hideProject);
				} else if (mdoListItem.Sale != null) {
					arr[i] = GetItemFromSale(mdoListItem.Sale, showTitleFirst, false, forceSingleLine, hasSaleCal,isServerAtLeast760, hideSale);
				} else if (mdoListItem.DashboardTile != null) {
					arr[i] = new DashboardTileThreeLinerContent(mdoListItem.DashboardTile);
				} else {
					arr[i] = createContentFromMDOListItem(mdoListItem);
				}

				// The placeholder name is blanked after the row was built, so the item stored by
				// setMDOListItem carries the empty name.
				if (StringHelper.isNotEmpty(mdoListItem.Name) && mdoListItem.Name.Equals("[SR_NO_SELECTION]"))
					mdoListItem.Name = StringHelper.emptyString;

				// The current user's row in associate-style lists is recoloured and given the
				// normal font.
				if (string.Equals(providerName, MDOProviderNames.Diaryowner, StringComparison.OrdinalIgnoreCase) || string.Equals(providerName, MDOProviderNames.Associate, StringComparison.OrdinalIgnoreCase)) {
					if (arr[i].Id == currentAssociateId) {
						arr[i].setTextColor(WeldeVel.UI.Theme.Current.CurrentAssociateText, WeldeVel.Color.White);
						arr[i].DefaultTextFont = Widgets.GetFont(FontType.Normal);
					}
				}
				arr[i].setMDOListItem(mdoListItem);

				// A null StyleHint is treated as empty.
				if ((mdoListItem.StyleHint ?? String.Empty).IndexOf(ITEM_SEPARATOR) != -1)
					arr[i].IsSelectable = false;

				if (forceSingleLine)
					arr[i].setVisibleLines(1);
			}
			return arr;
		}

		/// <summary>
		/// Picks the generic row kind in this order: no-selection placeholder, minimal person,
		/// minimal contact, empty separator, or MDOThreeLinerContent typed by the item's Type. Task
		/// types get a type icon and countries get a flag.
		/// </summary>
		public static ThreeLinerContent createContentFromMDOListItem(MDOListItemEx mdoListItem) {
			ThreeLinerContent content = null;
			// An item counts as "no selection" by the marker in Name or ExtraInfo, or when Id is 0
			// and Name is empty.
			if ((mdoListItem.Name != null && mdoListItem.Name.Equals(Properties.SR_NO_SELECTION)) || (mdoListItem.ExtraInfo != null && mdoListItem.ExtraInfo.Equals(Properties.SR_NO_SELECTION)) || (mdoListItem.Id == 0 && string.IsNullOrEmpty(mdoListItem.Name))) {
				content = new NoSelectionThreeLinerContent();
			} else if (mdoListItem.Type != null && mdoListItem.Type.Equals(syronex.pocket.common.util.MDOListItemHelper.PERSON)) {
				content = new PersonThreeLinerContent(new Person() { PersonId = mdoListItem.Id, FullName = mdoListItem.Name }, ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists(), false, false);
			} else if (mdoListItem.Type != null && mdoListItem.Type.Equals(syronex.pocket.common.util.MDOListItemHelper.CONTACT)) {
				content = new ContactThreeLinerContent(new syronex.pocket.common.services.carriers.ContactEx() { ContactId = mdoListItem.Id, Name = mdoListItem.Name }, true);
			} else if (((mdoListItem.StyleHint != null) && ((mdoListItem.StyleHint.IndexOf(ITEM_SEPARATOR) != -1))) || ((mdoListItem.Id == int.MinValue || mdoListItem.Id == -2147483647) && (string.IsNullOrEmpty(mdoListItem.Name)))) {
				content = new EmptyThreeLinerContent();
			} else {
				// 0 remains the type when Type is null or matches none of the checks below.
				int type = 0;
				if (mdoListItem.Type != null) {
					if (mdoListItem.Type.Equals("associate", StringComparison.OrdinalIgnoreCase))
						type = ThreeLinerContent.TYPE_USER;

					// "associate" sets TYPE_USER above and keeps it unless the task check below
					// also matches.
					if (mdoListItem.Type.Equals("resource", StringComparison.OrdinalIgnoreCase)) {
						type = 5;
					} else if (mdoListItem.Type.Equals("group", StringComparison.OrdinalIgnoreCase) || mdoListItem.Type.Equals("usergroup", StringComparison.OrdinalIgnoreCase)) {
						type = 21;
					} else {
						TaskType t;
						// Anything parsing case-insensitively as a TaskType, or "appointmenttask",
						// counts as a task.
						if (mdoListItem.Type.Equals("appointmenttask", StringComparison.OrdinalIgnoreCase) || Enum.TryParse(mdoListItem.Type, true, out t)) {
							type = ThreeLinerContent.TYPE_TASKS;
						}
					}
				}
				content = new MDOThreeLinerContent(mdoListItem, type);

				if (type == ThreeLinerContent.TYPE_TASKS) {
					// Without an IconHint, the plain "appointment" name selects the appointment
					// icon.
					string iconName = !string.IsNullOrEmpty(mdoListItem.IconHint) ? mdoListItem.IconHint : "appointment";
					// The icon height matches one text line plus its margins. Example: font height
					// 16 with margins 4 and 4 gives 24.
					int imageSize = (int)((content.Font.Height + Widgets.TOP_TEXT_MARGIN + Widgets.BOTTOM_TEXT_MARGIN));
					WeldeVel.Image icon = null;
					// A hint that matches none of these checks leaves icon null, and no icon is
					// added.
					if (iconName.Contains("todoLarge")) {
						icon = ClientHelper.Instance.CreateSVGImage(SVGResources.APPOINTMENT_TYPE_TASK.Name, -1, imageSize, false);
					} else if (iconName.Contains("phoneLarge")) {
						icon = ClientHelper.Instance.CreateSVGImage(SVGResources.APPOINTMENT_TYPE_PHONE.Name, -1, imageSize, false);
					} else if (iconName.Contains("appointmentLarge") || string.Equals(iconName, "appointment")) {
						icon = ClientHelper.Instance.CreateSVGImage(SVGResources.APPOINTMENT_TYPE_APPOINTMENT.Name, -1, imageSize, false);
					}
					if (icon != null) {
						content.AddLeftIcon(new SOBitmap(null, "TaskTypeIcon", icon), true);
					}
				} else if (string.Equals(mdoListItem.Type, syronex.pocket.common.util.MDOProviderNames.Country, StringComparison.OrdinalIgnoreCase)) {
					// Example: a medium font height of 20 gives a 30-pixel flag.
					float fontSize = Widgets.GetFont(FontType.Medium).Height * 1.5f;
					WeldeVel.Image flagIcon = ImageHelper.GetCountryFlag(mdoListItem.Id, mdoListItem.Name, (int)fontSize);
					if (flagIcon != null) {
						content.AddLeftIcon(new SOBitmap(null, "CountryFlag", flagIcon), true);
					}
				}
			}
			return content;
		}

		/// <summary>
		/// Builds sale rows, reading settings, licence, server version and hide-sale right once.
		/// The sales array is not null-checked.
		/// </summary>
		public static ThreeLinerContent[] getContentFromSales(ZenreTix.CRM.Services.Sale[] sales, bool showOwner, bool singleLine) {
			var showTitleFirst = ClientHelper.Instance.ApplicationSetting.ShowSaleTitle;
			var hasSaleCalLicense = UserModel.getInstance().HasLicense("zenretix.sale-cal");
			var isServerAtLeast760 = ClientHelper.isServerAtLeastVersion(Properties.SERVER_760);
			var hideSale = UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-sale");

			var arr = sales.Select(sale => GetItemFromSale(sale, showTitleFirst, showOwner, singleLine, hasSaleCalLicense, isServerAtLeast760, hideSale)).ToArray();

			return arr;
		}

		/// <summary>
		/// Builds one sale row. Swipe actions need the sale licence, no hide-sale right and
		/// multi-line mode. Edit and the status entries also need update permission, where a null
		/// TableRight counts as permission.
		/// </summary>
		private static SaleThreeLinerContent GetItemFromSale(ZenreTix.CRM.Services.Sale sale, bool showTitleFirst, bool showOwner, bool singleLine, bool hasSaleCalLicense, bool isServerAtLeast760, bool hideSale) {
			var content = new SaleThreeLinerContent(sale, showOwner, showTitleFirst);
			// A null TableRight is treated as allowing updates.
			bool hasRightToUpdate = (sale.TableRight == null || sale.TableRight.HasUpdate());
			bool enableSwipeActions = !singleLine;

			if (singleLine)
				content.setVisibleLines(1);

			// The non-short-circuit & combines two plain bools, so the result is the same as &&.
			if ((hasSaleCalLicense && !hideSale) & enableSwipeActions) {
				if (hasRightToUpdate) {
					content.addSwipeAction(new SaleSwipeAction(content, sale, SwipeAction.SALE_EDIT));
				}

				SaleSwipeAction contextSwipeAction = new SaleSwipeAction(content, sale, SwipeAction.SALE_TASKMENU);

				// The favourite label reflects the sale's current IsFavourite state and appears
				// only for SaleEx on a server at least at the private-contacts version.
				if (sale is SaleEx && (int)ClientHelper.Instance.CurrentNetserverVersion >= (int)NetserverVersion.netserver_pocket_private_contacts) {
					if ((sale as SaleEx).IsFavourite)
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_REMOVE_FROM_FAVOURITES, Properties.TASKMENU_TOGGLE_FAVOURITE);
					else
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_ADD_TO_FAVOURITES, Properties.TASKMENU_TOGGLE_FAVOURITE);
				}

				// Status is compared as its ToString text. Sold and lost are offered unless
				// already in that state.
				if (hasRightToUpdate) {
					var status = sale.Status.ToString();
					if ((status == null || !status.Equals(Properties.SR_SALE_SOLD)))
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_SALE_SET_AS_SOLD, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_SOLD);
					if ((status == null || !status.Equals(Properties.SR_SALE_LOST)))
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_SALE_SET_AS_LOST, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_LOST);
					// Stalled is offered only for open sales. Reopening is offered for non-open
					// sales and only on servers at least at 760.
					if ((status == null || status.Equals(Properties.SR_SALE_OPEN)))
						contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MENU_LIST_MARK_AS_STALLED, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_STALLED);
					if ((status == null || !status.Equals(Properties.SR_SALE_OPEN))) {
						if (isServerAtLeast760)
							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_SALE_SET_AS_OPEN, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_OPEN);
					}
				}

				// enableSwipeActions is already true inside this block, so attaching depends only
				// on the element count.
				if (contextSwipeAction.getTaskMenuElementCount() > 0 & enableSwipeActions) {
					content.AddSwipeAction(contextSwipeAction);
				}
			}
			return content;
		}

		/// <summary>
		/// Builds document rows, optionally hiding mail files by extension. Mail documents get
		/// reply, reply-all and forward when a direct server or the built-in mail client is in use.
		/// Other documents get a send-attachment swipe. Returns null for a null array.
		/// </summary>
		public static ThreeLinerContent[] getContentFromDocuments(syronex.pocket.common.services.carriers.DocumentEx[] documents, Action<ThreeLinerContent, int> shareDocumentDelegate, bool isHideEmails, bool showContact, bool showPerson) {
			ThreeLinerContent[] arr = null;
			if (documents != null) {
				// With isHideEmails set, names ending in .msg, .somail or .eml (any case) are
				// dropped. Documents with a null name are kept.
				arr = documents
					.Where(d => !isHideEmails || d.Name == null || (!d.Name.EndsWith(".msg", StringComparison.OrdinalIgnoreCase) && !d.Name.EndsWith(".somail", StringComparison.OrdinalIgnoreCase) && !d.Name.EndsWith(".eml", StringComparison.OrdinalIgnoreCase)))
					.Select(document => {
						ThreeLinerContent content = getContentFromDocument(document, showContact, showPerson);
						DocumentSwipeAction contextSwipeAction = new DocumentSwipeAction(content, document, SwipeAction.DOCUMENT_TASKMENU);

						// For mail documents, edit and delete entries are added regardless of the
						// mail client.
						if (DocumentHelper.IsEmail(document)) {
							if (ClientHelper.Instance.IsDirectNetserver || ApplicationSetting.Instance.MailClient == MailClient.ZenreTix) {
								content.addSwipeAction(new DocumentSwipeAction(content, document, SwipeAction.EMAIL_REPLY));
								contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MAIL_REPLY_ALL, Properties.MAILSCREEN_TASK_MENU_REPLYALL);
								contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MAIL_FORWARD, Properties.MAILSCREEN_TASK_MENU_FORWARD);
							}

							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MENU_LIST_EDIT_DOCUMENT, Properties.FOOTER_EDIT);
							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_DELETE, Properties.TASKMENU_CONFIRM_DELETE);
						} else {
							// The share delegate receives the row when the attachment swipe is
							// used.
							content.addSwipeAction(new DocumentSwipeAction(content, document, SwipeAction.DOCUMENT_SEND_ATTACHMENT)
							{ShareDocumentDelegate = shareDocumentDelegate});

							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MENU_LIST_EDIT_DOCUMENT, Properties.FOOTER_EDIT);
							if (ClientHelper.Instance.IsDirectNetserver || ApplicationSetting.Instance.MailClient == MailClient.ZenreTix) {
								contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MENU_LIST_SEND_AS_EMAIL, Properties.DOCUMENTSCREEN_WIDGET_VALUE_TASKMENU_SEND_AS_EMAIL);
							}
							contextSwipeAction.addTaskMenuElement(ResourceStrings.SR_MENU__LIST_DELETE_DOCUMENT, Properties.TASKMENU_CONFIRM_DELETE);
						}

						if (contextSwipeAction.getTaskMenuElementCount() > 0) {
							content.AddSwipeAction(contextSwipeAction);
						}

						return content;
					}).ToArray();
			}

			return arr;
		}

		public static ThreeLinerContent getContentFromDocument(syronex.pocket.common.services.carriers.DocumentEx document, bool showContact, bool showPerson) {
			return new DocumentThreeLinerContent(document, showContact, showPerson);
		}

		/// <summary>
		/// Builds dashboard tile rows under collapsible headings, one heading per group id in
		/// ascending order. Tiles are sorted by caption when requested. Each row's collapsed state
		/// follows the saved state of its group.
		/// </summary>
		public static ThreeLinerContent[] getContentFromDashboardTiles(string listName, IEnumerable<DashboardTile> tiles, bool alphabeticalOrder) {
			List<ThreeLinerContent> arr = new List<ThreeLinerContent>();

			// group by        
			var groups = tiles
				.GroupBy(tile => GetDashboardTileGroupId(tile.EntityType))
				.OrderBy(group => group.Key);

			int current = 0;
			foreach (var group in groups) {
				int groupId = group.Key;

				// The heading's constructor index counts headings in order, while GroupType holds
				// the fixed group id, so the two differ when groups are missing.
				var heading = new HeadingThreeLinerContent(GetDashboardTileGroupNameFromGroupId(groupId), current++) {
					GroupType = groupId,
					IsCollapsable = true,
					IsCollapsed = ApplicationSetting.Instance.IsGroupCollapsed(listName, groupId)
				};
				arr.Add(heading);
				// Alphabetical mode orders by the display string of each caption. Otherwise the
				// original order within the group is kept.
				foreach (DashboardTile dashboardTile in alphabeticalOrder ? (
					from tile in @group orderby DashboardHelper.GetDashboardString(tile.Caption) select tile)
					.ToArray() : group.ToArray()) {
					DashboardTileThreeLinerContent content = new DashboardTileThreeLinerContent(dashboardTile) { GroupType = groupId };
					content.addSwipeAction(new DashboardTileSwipeAction(content, dashboardTile, SwipeAction.DASHBOARD_TILE_SHOW_ARCHIVE));
					// Rows start collapsed or expanded to match their heading's saved state.
					content.IsCollapsed = heading.IsCollapsed;
					arr.Add(content);
				}
			}

			return arr.ToArray();
		}

		/// <summary>
		/// Maps entity types to group ids 1 to 6. Activity, document and follow-up share group 1,
		/// and anything unlisted falls into 6, so every tile gets one of these ids.
		/// </summary>
		private static int GetDashboardTileGroupId(DashboardTileEntityType type) {
			int id = -1;
			switch (type) {
				case DashboardTileEntityType.Activity:
				case DashboardTileEntityType.Document:
				case DashboardTileEntityType.Followup:
					id = 1;
					break;
				case DashboardTileEntityType.Company:
					id = 2;
					break;
				case DashboardTileEntityType.Product:
					id = 3;
					break;
				case DashboardTileEntityType.Project:
					id = 4;
					break;
				case DashboardTileEntityType.Sale:
					id = 5;
					break;
				default:
					id = 6;
					break;
			}

			return id;
		}

		/// <summary>
		/// Returns the heading text for an entity type. Activity, document and follow-up share the
		/// archive name, and unlisted types get the "other" text.
		/// </summary>
		private static string GetDashboardTileGroupName(DashboardTileEntityType type) {
			string name = string.Empty;
			switch (type) {
				case DashboardTileEntityType.Activity:
				case DashboardTileEntityType.Document:
				case DashboardTileEntityType.Followup:
					name = ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME;
					break;
				case DashboardTileEntityType.Company:
					name = ResourceStrings.SR_COMPANY;
					break;
				case DashboardTileEntityType.Product:
					name = ResourceStrings.SR_SINGULAR_PRODUCT;
					break;
				case DashboardTileEntityType.Project:
					name = ResourceStrings.SR_PROJECT;
					break;
				case DashboardTileEntityType.Sale:
					name = ResourceStrings.SR_DIARYARCHIVE_SALE;
					break;
				default:
					name = ResourceStrings.SR_OTHER;
					break;
			}

			return name;
		}

		/// <summary>
		/// Turns a group id back into heading text through a representative entity type per id. Ids
		/// outside 1 to 6 get the "other" text.
		/// </summary>
		private static string GetDashboardTileGroupNameFromGroupId(int groupId) {
			string name = string.Empty;
			switch (groupId) {
				case 1:
					name = GetDashboardTileGroupName(DashboardTileEntityType.Activity);
					break;
				case 2:
					name = GetDashboardTileGroupName(DashboardTileEntityType.Company);
					break;
				case 3:
					name = GetDashboardTileGroupName(DashboardTileEntityType.Product);
					break;
				case 4:
					name = GetDashboardTileGroupName(DashboardTileEntityType.Project);
					break;
				case 5:
					name = GetDashboardTileGroupName(DashboardTileEntityType.Sale);
					break;
				// None is not one of the listed cases in GetDashboardTileGroupName, so group 6
				// falls to its default "other" text.
				case 6:
					name = GetDashboardTileGroupName(DashboardTileEntityType.None);
					break;
				default:
					name = ResourceStrings.SR_OTHER;
					break;
			}

			return name;
		}          
	}
}
