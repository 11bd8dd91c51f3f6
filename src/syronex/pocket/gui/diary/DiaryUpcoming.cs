/*
 * A diary tab that lists the selected owner's appointments that have not yet ended. refreshData
 * asks its DiaryModel for the owner's next appointments. When a NEW_UPCOMING_APPOINTMENTS update
 * arrives, UpdatePreviewWidget filters the model's array by end time and replaces the list
 * content. It rebuilds only when the array differs from displayedAppointmentArray, and on every
 * call it updates the status text and a footer count of appointment rows. An owner change empties
 * the model's array, so nothing renders until new data arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenreTix.CRM.Services;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services;
using WeldeVel;
using syronex.pocket.model;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using WeldeVel.UI.Widgets;
using WeldeVel.Strings;

namespace syronex.pocket.gui.diary
{
	public class DiaryUpcoming : DiaryTab
	{
		protected AppointmentArray displayedAppointmentArray;
		protected ThreeLiner appointmentList;
		/// <summary>
		/// Compared by reference in ModelUpdated, so only updates from this tab's own model rebuild
		/// the list.
		/// </summary>
		protected DiaryModel appointmentModel;
		
		public DiaryUpcoming (TabScreen owner, DateTime currentTime, string tabName) : base (owner, currentTime, tabName)
		{
			appointmentModel = new DiaryModel (this);
			
			addDataModelListener (typeof(AppointmentModel));

			calendarHeaderLabel = ResourceStrings.SR_UPCOMING + Properties.COLON_STRING;
			
			createPage ();

			UserModel.getInstance ().registerView (this);
		}
		
		public override void createPage ()
		{
			base.createPage ();
			page.setName (WidgetNames.DIARYUPCOMING_PAGE);
			appointmentList = CreateTopListWidget (Properties.MAINDIARYTABPAGE_WIDGET_UPCOMINGAPPOINTMENTS_LIST);
		}
		
		public override void updatePage ()
		{
			base.updatePage ();
			UpdatePreviewWidget (false);
		}
		
		public override bool swipeEvent (sbyte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
		{
			// Swipes go to the list only while the page, the inner page and the list are all
			// still; otherwise the base handles them.
			if (appointmentList != null && !page.isScrolling () && !innerPage.isScrolling () && !appointmentList.isScrolling ())
			{
				return appointmentList.swipeEvent (action, swipeStartPos, horizontalDistance, verticalDistance);
			}
			return base.swipeEvent (action, swipeStartPos, horizontalDistance, verticalDistance);
		}
		
		protected override void OnHide ()
		{
			base.OnHide ();
			
			displayedAppointmentArray = null;
			
			if (appointmentList != null)
			{
				appointmentList.removeAll ();
				UpdateNeeded = true;
			}
		}

		protected override void PreviewInMemoryData ()									
		{
			UpdatePreviewWidget (false);
			base.PreviewInMemoryData ();
		}
		
		/// <summary>
		/// Returns early, leaving the list and footer alone, until the model has an array.
		/// Filtering by the current time happens only when the array changes, so an unchanged array
		/// is not filtered again as time passes.
		/// </summary>
		void UpdatePreviewWidget(bool invalidate)
		{
			if(appointmentModel.AppointmentArray == null)
			{
			    return;
			}

			if(!ListCursor.AreArraysEqual (displayedAppointmentArray, appointmentModel.AppointmentArray))
			{
				displayedAppointmentArray = appointmentModel.AppointmentArray;
				Appointment[] appointments = getAppointments (displayedAppointmentArray);
				
				List<ThreeLinerContent> content = null;
				if(appointments != null && appointments.Length > 0)
				{
					content = ThreeLinerGenerator.getContentFromAppointments(appointments, appointmentModel, false, true, true);
					
					hideStatusText();
					appointmentList.setWidgetState(WidgetState.Visible);
				}
				
                // Replaces the whole content with no paging, and with null when nothing is
                // upcoming.
                appointmentList.setContent(content != null ? content.ToArray() : null);
			}


            if (appointmentList.getContent().Length == 0)
			{
				appointmentList.IsVisible = false;
				
				if(appointmentModel.AppointmentArray != null)
				{
					setStatusText (ResourceStrings.SR_APPOINTMENT_NO_SCHEDULED, false, invalidate);
				}
				else
				{
					setStatusText (FetchingDataText, true, invalidate);
				}
			}
			
			string footerText = string.Empty;
			if (appointmentList != null && appointmentList.getContent().Length > 0) 
			{
				// Only appointment rows are counted; for example, three appointment rows plus two
				// other rows give a footer of "3".
				int dataCount = appointmentList.getContent().Count(item => item is AppointmentThreeLinerContent);
				
				if (dataCount > 0)
				{
					footerText = dataCount.ToString ();
				}
			}
			setMiddleFooterText (footerText, invalidate);
		}
		
		public override bool updateDiaryOwner (MDOListItem ownerItem, bool triggerUpdate)
		{
			if (base.updateDiaryOwner (ownerItem, triggerUpdate))
			{
				if (triggerUpdate)
				{
					displayedAppointmentArray = null;
					
					// Clearing the model's array makes UpdatePreviewWidget return early until data
					// for the new owner arrives.
					appointmentModel.AppointmentArray = null;
					
					if (appointmentList != null && appointmentList.getContent().Length > 0)
					{
						appointmentList.removeAll ();
						appointmentList.InvalidateSelf (true);
					}
					
					setMiddleFooterText (string.Empty, true);
				}
				return true;
			}
			return false;
		}

		public override bool CurrentViewHasData
		{
			get
			{
				return appointmentList.getContent().Length > 0;
			}
		}
		
		public override void ModelUpdated (Model model, int updateType, int id, bool responseFromCache)
		{
			if (model == appointmentModel)
			{
				switch(updateType)
				{
					case UpdateType.NEW_UPCOMING_APPOINTMENTS:
						UpdatePreviewWidget (false);
						invalidateLayout ();
						break;
					default:
						base.ModelUpdated (model, updateType, id, responseFromCache);
						break;
				}
			}
			else
			{
				base.ModelUpdated (model, updateType, id, responseFromCache);
			}
		}

		/// <summary>
		/// Keeps appointments whose EndDate is at or after now; for example, at 10:00 an
		/// appointment ending at 09:59 is dropped and one ending at 10:00 is kept. A null input
		/// gives null, and all-past input gives an empty array.
		/// </summary>
		public virtual Appointment[] getAppointments(AppointmentArray appointmentArray)
		{
			if(appointmentArray == null || appointmentArray.Appointments == null)
			{
				return null;
			}

			var currentDateTime = DateTime.Now;
			return appointmentArray.Appointments.Where(a => a.EndDate >= currentDateTime).ToArray();
		}

		public override bool eventActivate (object sender, string name, object value)
		{
			if (base.eventActivate (sender, name, value))
			{
				return true;
			}
			
			return false;
		}
		
		public override bool clickAction (object sender, string name)
		{
			if (base.clickAction (sender, name))
			{
				return true;
			}
			
			return false;
		}
		
		public override void refreshData ()
		{
			base.refreshData ();
			
			// No fetch is made when there is no selected owner or its Id is 0.
			var selectedUserId = UserModel.getInstance ()?.getSelectedCalendarOwner ()?.Id ?? 0;
			
			if (selectedUserId != 0)
			{
				appointmentModel.getNextAssociateAppointments (selectedUserId);
			}
		}
		
		public override void destroy ()
		{
			base.destroy ();

			UserModel.getInstance ().removeView (this);
		}
	}
}
