/*
 * A diary tab that lists checklist appointments for the selected calendar owner, in one of two
 * view states: all items, or the state passed to the model as a true flag. refreshData asks the
 * DiaryModel for data through one of two fetch calls, chosen by _helper.IsDirectNetserver. The
 * model reports back through ModelUpdated, and UpdateList then adds a page to the ThreeLiner only
 * when the model's array differs from displayedAppointmentArray. Changing the owner or the view
 * state resets the model, empties the list and nulls displayedAppointmentArray so the next update
 * redraws. The view state is read from a stored setting only when RememberLastFilterSettings is
 * on, but setViewState stores it on every change.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WeldeVel;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.UI.Widgets;

using ZenreTix.CRM.Services;
using WeldeVel.Strings;

namespace syronex.pocket.gui.diary
{
	public class DiaryChecklist : DiaryTab
	{
		/// <summary>
		/// View-state values kept in currentViewState, stored in the setting, and compared in
		/// refreshData, getViewStateText and UpdateTaskElements.
		/// </summary>
		public const short VIEW_ALL_CHECKLIST_ITEMS = 0;
		public const short SHOW_HIDE_TASKS_CHECKLIST_ITEMS = 1;
		
		/// <summary>
		/// Chooses the fetch flag in refreshData and which task menu entry is visible.
		/// </summary>
		protected short currentViewState;
		
		/// <summary>
		/// The array last rendered into appointmentList; setting it to null makes the next
		/// UpdateList treat the model's array as new and rebuild.
		/// </summary>
		protected AppointmentArray displayedAppointmentArray;
		protected ThreeLiner appointmentList;
		
		protected DiaryModel diaryModel;
		
		public DiaryChecklist (TabScreen owner, DateTime currentTime, string tabName) : base (owner, currentTime, tabName)
		{
			FetchingDataText = ResourceStrings.SR_UPDATING_MEETINGS;

			// The stored value is read with VIEW_ALL_CHECKLIST_ITEMS as the fallback, so an unset
			// setting starts in the all-items view.
			if(_helper.ApplicationSetting.RememberLastFilterSettings){
				currentViewState = _helper.ApplicationSetting.GetCustomSQLiteValue(AppSettingTypes.DiaryCheckListViewState.ToString (), VIEW_ALL_CHECKLIST_ITEMS);
			}else{
				currentViewState = VIEW_ALL_CHECKLIST_ITEMS;
			}
			
			// The model gets this tab as its view, which lets ModelUpdated match updates with
			// model == diaryModel.
			diaryModel = new DiaryModel(this);
			addDataModelListener (typeof(AppointmentModel));

			calendarHeaderLabel = ResourceStrings.SR_DIARY_CHECKLIST + Properties.COLON_STRING;

			_screenFeatures.EnableRefreshOnPull = true;
						
			// createPage must run before any update, because it assigns appointmentList, which
			// UpdateList and CurrentViewHasData use without a null check.
			createPage ();

			// Paired with removeView in destroy.
			UserModel.getInstance ().registerView (this);
		}

		public override void createPage ()
		{
			base.createPage ();
			page.setName (Properties.DIARYCHECKLISTSCREEN_PAGE_NAME);
			appointmentList = CreateTopListWidget (Properties.MAINDIARYTABPAGE_WIDGET_CHECKLISTAPPOINTMENTS_LIST);
		}

		/// <summary>
		/// Returns the base result unchanged; local state is cleared only when the owner really
		/// changed and triggerUpdate is true.
		/// </summary>
		public override bool updateDiaryOwner (MDOListItem ownerItem, bool triggerUpdate)
		{
			if (base.updateDiaryOwner (ownerItem, triggerUpdate))
			{
				if (triggerUpdate)
				{
					displayedAppointmentArray = null;
					
					// Resetting the model keeps the new owner's fetch from being mixed with pages
					// from the previous owner.
					diaryModel.reset();
					
					if (appointmentList != null)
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
		
		public override void updatePage ()
		{
			base.updatePage ();
			UpdateList(false);
		}
		
		/// <summary>
		/// Clearing both the list and displayedAppointmentArray while hidden means the next
		/// UpdateList sees the model's array as new and fills the emptied list again.
		/// </summary>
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
			// The model's in-memory array is rendered before the base preview handling runs.
			UpdateList(false); 
			base.PreviewInMemoryData ();
		}

		/// <summary>
		/// When the model has no array yet, this returns without touching the list or footer; when
		/// the array equals the one shown, only the footer is refreshed.
		/// </summary>
		protected void UpdateList (bool invalidate)
		{
			AppointmentArray appointmentArray = diaryModel.AppointmentArray;

			if (appointmentArray == null)
			{
				return;
			}
									
			if (!ListCursor.AreArraysEqual (displayedAppointmentArray, appointmentArray))
			{
				displayedAppointmentArray = appointmentArray;
				
				Appointment[] appointments = appointmentArray != null ? appointmentArray.Appointments : null;
				
				List<ThreeLinerContent> content = null;
				// With no appointments, content stays null and the list widget is not made visible
				// here, but addContent still runs so paging state is passed on.
				if (appointments != null && appointments.Length > 0)
				{
					content = ThreeLinerGenerator.getContentFromAppointments (appointments, diaryModel, false, true, false);
										
					hideStatusText ();
					appointmentList.setWidgetState (WidgetState.Visible);
				}

				// Passes the model's current page index, whether this is page 0, and whether more
				// pages remain (last page not reached).
				appointmentList.addContent (content != null ? content.ToArray() : null, diaryModel.getCurrentPage(), diaryModel.getCurrentPage() == 0, !diaryModel.getLastPageReached ());

				// Checks the list's whole content after the add, not only this page, before
				// showing the no-data status.
				if (appointmentList.getContent().Length == 0)
				{
					appointmentList.IsVisible = false;
			
					if (appointmentArray != null)
					{
						setStatusText (ResourceStrings.SR_NO_DATA_AVAILABLE, false, invalidate);
					}
				}
			}
			
            // Runs on every call, including when the array was unchanged.
            setMiddleFooterText(appointmentList?.Count, invalidate);
		}
		
		public override bool eventActivate (object sender, string name, object value)
		{
			if (base.eventActivate (sender, name, value))
			{
				return true;
			}
						
			return false;
		}
		
		/// <summary>
		/// Base handling comes first; the two view-state names come from the task menu entries
		/// added in populateTaskElements.
		/// </summary>
		public override bool clickAction (object sender, string name)
		{
			if (base.clickAction (sender, name))
			{
				return true;
			}
						
			if (name.Equals (Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_ALL))
			{
				setViewState (VIEW_ALL_CHECKLIST_ITEMS);
				return true;
			}
						
			if (name.Equals (Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_SHOWHIDETASKS))
			{
				setViewState (SHOW_HIDE_TASKS_CHECKLIST_ITEMS);
				return true;
			}
						
			return false;
		}
		
		/// <summary>
		/// No fetch is made when there is no selected owner or its Id is 0; the flag is true only
		/// in SHOW_HIDE_TASKS_CHECKLIST_ITEMS.
		/// </summary>
		public override void refreshData ()
		{
			base.refreshData ();
			
			var selectedUserId = UserModel.getInstance ().getSelectedCalendarOwner ()?.Id ?? 0;
			
			if (selectedUserId != 0)
			{
				if (_helper.IsDirectNetserver)
				{
					diaryModel.getChecklistAppointmentsForAssociateNEW (selectedUserId, currentViewState == SHOW_HIDE_TASKS_CHECKLIST_ITEMS);
				}
				else
				{
					diaryModel.getChecklistAppointmentsForAssociateOLD (selectedUserId, currentViewState == SHOW_HIDE_TASKS_CHECKLIST_ITEMS);
				}
			}
		}

		public override bool CurrentViewHasData
		{
			get
			{
				return appointmentList.getContent().Length > 0;
			}
		}
		
		/// <summary>
		/// Only these three update types from this tab's own model rebuild the list with
		/// invalidation; every other update, including AppointmentModel changes, goes to DiaryTab.
		/// </summary>
		public override void ModelUpdated (Model model, int updateType, int id, bool responseFromCache)
		{
			if (model == diaryModel)
			{
				switch(updateType)
				{
					case UpdateType.META_UPDATED :
					case UpdateType.MDO_GROUPITEMARRAY_UPDATED :
					case UpdateType.MDO_ASSOCIATEITEMARRAY_UPDATED :
						UpdateList (true);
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
		
		public override void destroy ()
		{	
			base.destroy ();

			UserModel.getInstance ().removeView (this);
		}
		
		/// <summary>
		/// Any value other than VIEW_ALL_CHECKLIST_ITEMS maps to the hide-tasks text.
		/// </summary>
		public virtual string getViewStateText(short viewState)
		{
			string text = null;

			if (viewState == VIEW_ALL_CHECKLIST_ITEMS)
			{
				text = ResourceStrings.SR_DIARY_CHECKLIST_VIEW_ALL;
			}
			else
			{
				text = ResourceStrings.SR_FILTER_HIDE_TASKS;
			}

			return text;
		}
		
		/// <summary>
		/// On a real change, this resets the model, marks data for refetch, clears the list and
		/// stores the new state; in every case it nulls displayedAppointmentArray and requests an
		/// update, so repeating the current state still redraws.
		/// </summary>
		public virtual void setViewState (short viewState)
		{			
			if (currentViewState != viewState)
			{
				currentViewState = viewState;
				
				RefreshDataNeeded = true;
				displayedAppointmentArray = null;

				diaryModel.reset();
				
				if (appointmentList != null)
				{
					appointmentList.removeAll ();
					appointmentList.InvalidateSelf (true);
				}
								
				_helper.ApplicationSetting.SetCustomSQLiteValue(AppSettingTypes.DiaryCheckListViewState.ToString (), viewState);
			}

			displayedAppointmentArray = null;
			updateNeeded ();
		}
		
		public override void getNextPage (ThreeLiner threeLiner)
		{
			base.getNextPage (threeLiner);
			// Only this tab's own list pages the model; other ThreeLiners get just the base
			// handling.
			if (threeLiner == appointmentList)
			{
				diaryModel.getNextPage();
			}
		}
		
		public override void populateTaskElements (TaskMenuElements taskElements)
		{
			base.populateTaskElements (taskElements);
			
			taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_DIARY_CHECKLIST_VIEW_ALL, Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_ALL, TaskMenuElementGroup.Diary));
			// Both branches register the same action name; only the label differs by server type.
			if (_helper.IsDirectNetserver)
			{
				taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_FILTER_HIDE_TASKS, Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_SHOWHIDETASKS, TaskMenuElementGroup.Diary));
			}
			else
			{
				taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_DIARY_CHECKLIST_VIEW_TASKS, Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_SHOWHIDETASKS, TaskMenuElementGroup.Diary));
			}
		}

		public override bool UpdateTaskElements (TaskMenuElements taskElements)
		{
			if(base.UpdateTaskElements(taskElements))
			{
				// Shows only the entry that switches away from the current view state.
				taskElements.showElement (Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_ALL, currentViewState != VIEW_ALL_CHECKLIST_ITEMS);
				taskElements.showElement (Properties.DIARYCHECKLISTSCREEN_WIDGET_VIEWSTATE_SHOWHIDETASKS, currentViewState == VIEW_ALL_CHECKLIST_ITEMS);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Whenever the list exists, every swipe goes to it and the base handler is not reached.
		/// </summary>
		public override bool swipeEvent (sbyte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
		{
			if (appointmentList != null)
			{
				return appointmentList.swipeEvent (action, swipeStartPos, horizontalDistance, verticalDistance);
			}
			return base.swipeEvent (action, swipeStartPos, horizontalDistance, verticalDistance);
		}
	}
}
