/*
 * Shows the appointments from a DiaryModel as notification rows, either all of them or only new
 * ones, and turns taps into status requests on an AppointmentModel. The constructor restores the
 * saved view state when the setting to remember filters is on, connects both models to this screen
 * and builds the page. refreshData asks the DiaryModel for the current associate's invitations.
 * updatePage rebuilds the rows whenever the model returns a new array and writes a shown/total
 * count to the footer. Task menu entries change the view state, which is saved and forces a
 * rebuild; appointment model replies mark rows as seen or request fresh data.
 */
using System;
using syronex.pocket.gui.widgets;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.gui.threeliner;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel;
using PocketResources;
using WidgetState = WeldeVel.UI.Widgets.WidgetState;

namespace syronex.pocket.gui
{	
	/// <summary>
	/// the NotificationsScreen contains the following :
	/// -Invitations
	/// -Rejected invitations
	/// -Cancelled meetings that have already taken place.
	/// </summary>
	public class NotificationsScreen : Logic
	{
        /// <summary>
        /// _displayedAppointments is the last DiaryModel array that was turned into rows.
        /// SetViewState, OnHide and refreshData set it to null so that the next updatePage builds
        /// the rows again.
        /// </summary>
        protected DiaryModel _diaryModel;
		protected ThreeLiner _threeliner;
        protected AppointmentModel _appointmentModel;
		protected Appointment[] _displayedAppointments;
        /// <summary>
        /// Set from the saved setting or to All in the constructor, and changed afterwards only by
        /// SetViewState.
        /// </summary>
        private ViewState _currentViewState;
        /// <summary>
        /// Popup at the top right of the page showing the tab name in upper case.
        /// </summary>
        protected SOTextPopup _activeTabText;
        
        private enum ViewState { All, New };
        private const string ViewAllTaskMenu = "ViewAllTaskMenu";
        private const string ViewNewTaskMenu = "ViewNewTaskMenu";

        public NotificationsScreen(TabScreen owner, DiaryModel model, string tabName)
            : base(owner)
		{
            if (_helper.ApplicationSetting.RememberLastFilterSettings)
            {
                // Reads the same key that SetViewState writes, with All as the fallback value.
                this._currentViewState = _helper.ApplicationSetting.GetCustomSQLiteValue("NotificationsScreenViewState", ViewState.All);
            }
            else
            {
                this._currentViewState = ViewState.All;
            }

            // A DiaryModel passed in is shared and this screen registers as one of its views;
            // without one, the screen creates its own model.
            if (model != null)
            {
                _diaryModel = model;
                _diaryModel.registerView(this);
            }
            else
            {
                _diaryModel = new DiaryModel(this);
            }

            _appointmentModel = new AppointmentModel(this);
            addDataModelListener(typeof(DiaryModel));

            _screenFeatures.HasScrollDimming = true;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.EnableRefreshOnPull = true;
            // createPage has to run before the tab text is set, because it creates _activeTabText;
            // a null tabName leaves the label empty.
            createPage();
            
            _activeTabText.setText(tabName != null ? tabName.ToUpper() : string.Empty);
		}
		
		/// <summary>
		/// Overridden to show the invitations header with the view state selector
		/// </summary>		
		public override syronex.pocket.gui.headers.Header createHeader()
		{
			syronex.pocket.gui.headers.Header header = new syronex.pocket.gui.headers.Header(page, false);
            // The view-state name given here is one that clickAction answers by opening the task
            // menu.
            header.setIconText(null, UIAccessibilityNames.NotificationScreen_ViewState_All, string.Empty, ResourceStrings.SR_NOTIFICATION_INVITATIONS, true, true);
            header.addHeaderLine();
            return header;
		}

        /// <summary>
        /// Programmatically create and construct gui widgets on page
        /// </summary>
        public override void createPage()
        {
            base.createPage();

            page.setName(UIAccessibilityNames.NotificationScreen_Page);

            _activeTabText = new SOTextPopup(page, UIAccessibilityNames.NotificationScreen_Popup);
            _activeTabText.setLayoutMargin(0, Widgets.TOP_MARGIN, 0, 0);
            _activeTabText.Position = WeldeVel.UI.Position.rightTop();

            _threeliner = CreateTopListWidget(UIAccessibilityNames.NotificationScreen_List);
        }

		/// <summary>
		/// A Widget has been activated (Done)
		/// </summary>
		public override bool eventActivate(object sender, string name, object value)
		{
			if (base.eventActivate(sender,name,value))
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// A list item has been activated. Opens the appointment and updates its notification status
		/// </summary>
		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
            // If the base class does not take the tap first, a tap on this screen's list always
            // returns true, even when the row has no appointment.
            if (base.listClickAction(logic, threeliner, content))
            {
                return true;
            }

			if (threeliner == this._threeliner)
			{				
				// A direct cast: a source object of any other type throws, and a null source skips
				// every action.
				Appointment app = (Appointment) content.SourceObject;
				
				if (app != null)
				{
					// Cancelled appointments are not opened; any other status opens the
					// appointment screen for that id.
					if(app.InvitationStatus != InvitationStatus.Cancelled)
					{
                        NewAppointmentScreen appScreen = new NewAppointmentScreen(false, app.AppointmentId);
						appScreen.setPageReplacesPrevious(false);
						appScreen.show(this);
					}				
					
					// After the screen is opened, one status request follows. Declined invitations
					// or assignments are sent through acceptRejected for this occurrence only.
					// Moved, accepted or assigning ones are marked seen, cancelled ones are
					// deleted, and any other status sends nothing.
					if (app.InvitationStatus == InvitationStatus.Declined || app.AssignmentStatus == AssignmentStatus.Declined)
					{
						_appointmentModel.acceptRejected(app.AppointmentId, RecurrenceUpdateMode.OnlyThis);
						
					}
					else if(app.InvitationStatus == InvitationStatus.Moved || app.InvitationStatus == InvitationStatus.Accepted ||
						app.AssignmentStatus == AssignmentStatus.Assigning)
					{
						_appointmentModel.setSeen(app.AppointmentId);
						
					}
					else if (app.InvitationStatus == InvitationStatus.Cancelled)
					{
						_appointmentModel.deleteCanceled(app.AppointmentId);						
					}
				}
				return true;
			}
			
            return false;
		}

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            
            // Both view-state names open the task menu, and the view is then changed by the menu
            // entries' delegates.
            if (name.Equals(UIAccessibilityNames.NotificationScreen_ViewState_All)
                || name.Equals(UIAccessibilityNames.NotificationScreen_ViewState_New))
            {
                this.showTaskMenu();
                return true;
            }
            
            return false;
        }

        private void SetViewState(ViewState state)
        {
            _currentViewState = state;
            // The choice is saved even when remembering filters is off; the constructor reads it
            // back only when that setting is on.
            _helper.ApplicationSetting.SetCustomSQLiteValue("NotificationsScreenViewState", _currentViewState);

            // reset cache so it will generate content again
            _displayedAppointments = null; 
            updateNeeded();
        }
        
		/// <summary>
		/// Update page data from model (called by Logic.show). Subclasses should populate gui widgets on page here.
		/// </summary>
		public override void updatePage()
		{
			base.updatePage();

			// The model's array is compared by reference, so the rows are rebuilt only when the
			// model returns a new array or the cached one has been cleared.
			Appointment[] appointments = _diaryModel.getAppointments();
			
			// Update appointments in ThreeLiner
			if (appointments != _displayedAppointments)
			{
				this._displayedAppointments = appointments;
				// A null array is recorded as the new value but leaves the existing rows and
				// status text in place; the footer count then becomes empty.
				if (appointments != null)
				{
                    // The last argument is true only in the New view. An empty result hides the
                    // list and shows the no-pending-notifications status text.
                    ThreeLinerContent[] content = ThreeLinerGenerator.getContentFromNotifications(appointments, this._appointmentModel, _currentViewState == ViewState.New);
					this._threeliner.setContent(content);
					
					if (content == null || content.Length == 0)
					{
						this._threeliner.IsVisible = false;
                        setStatusText(ResourceStrings.SR_NO_PENDING_NOTIFICATIONS, false, false);
					}
					else
					{
                        hideStatusText();
						this._threeliner.setWidgetState(WidgetState.Visible);
					}
				}
			}
			
			// Footer count: with 5 appointments and 3 rows shown it reads "3/5", when all 5 are
			// shown it reads "5", and with no appointments it is empty.
			string countText = string.Empty;
			var appCount = _displayedAppointments?.Length ?? 0;
			if (appCount > 0)
			{
				var shownNotifications = this._threeliner.getContent().Length;
				if (appCount != shownNotifications)
				{
					countText = shownNotifications.ToString() + "/" + appCount.ToString();
				}
				else
				{
					countText = appCount.ToString();
				}
			}
            setMiddleFooterText(countText, false);
		}

		protected override void OnHide()
		{
			base.OnHide();
			
			// Clear 
            this._displayedAppointments = null;
			// Hiding the screen drops the cached array and the rows and flags an update, so the
			// next time the screen is shown the list is rebuilt from the model.
			if (this._threeliner != null)
            {
				this._threeliner.removeAll();
                this.UpdateNeeded = true;
            }
		}

        /// <summary>
        /// Override this, add your taskElements and let the
        /// super-implementation always run last
        /// </summary>
        /// <param name="taskElements"></param>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            // Both entries belong to the Notifications group; their delegates call SetViewState,
            // and UpdateTaskElements decides which entry is visible.
            taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_NOTIFICATION_VIEW_ALL, ViewAllTaskMenu, TaskMenuElementGroup.Notifications)
            {
                ClickDelegate = (TaskMenuElement name) => { this.SetViewState(ViewState.All); }
            });
            taskElements.AddMenuElement(new TaskMenuElement(ResourceStrings.SR_NOTIFICATION_VIEW_NEW, ViewNewTaskMenu, TaskMenuElementGroup.Notifications)
            {
                ClickDelegate = (TaskMenuElement name) => { this.SetViewState(ViewState.New); }
            });
        }

        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                // The entry for the current state is shown and the other one is hidden; this
                // happens only when the base class reports the elements as updated.
                taskElements.showElement(ViewAllTaskMenu, _currentViewState == ViewState.All);
                taskElements.showElement(ViewNewTaskMenu, _currentViewState == ViewState.New);
                return true;
            }
            return false;
        }

		public override void refreshData()
		{
			base.refreshData();
            // The cache is cleared before the request so that the reply is turned into rows again;
            // no request is sent when the associate id is zero or negative.
            this._displayedAppointments = null;
			
			int associateId = UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
			if (associateId > 0)
			{
              _diaryModel.getInvitationsList(associateId);
			}
		}
		
        public override bool CurrentViewHasData
        {
            get
            {
                // True when the list holds at least one row.
                return _threeliner.getContent().Length > 0;
            }
        }

        /// <summary>
        /// A model has been deleted.
        /// </summary>
        /// <param name="model">The model being deleted</param>
        /// <param name="updateType">What type</param>
        public override void modelDeleted(Model model, int updateType)
        {
            base.modelDeleted(model, updateType);
        }

        /// <summary>
        /// A model has been updated.  Update the threeliner data and call updateNeeded().
        /// </summary>
        /// <param name="model">The model being updated</param>
        /// <param name="updateType">What type</param>
        /// <param name="id">The id of the element</param>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {

            // cancelled appointment has been displayed => check 
            if (model == _appointmentModel && updateType == common.services.AppointmentRequest.DELETE_CANCELED)
            {
                // This is the reply to deleteCanceled. Under the lock, the first notification row
                // of type 3 or 4 with the appointment id is marked as seen and a data refresh is
                // flagged. The method returns here whether or not a row matched, so this update
                // never reaches the base class.
                if (this._threeliner != null)
                {
                    lock(this._threeliner){
                        ThreeLinerContent[] content = this._threeliner.getContent();
                        
                        if (content != null)
                        {
                            for (int i = 0; i < content.Length; i++)
                            {
                                if (content[i].getType() == 3 || content[i].getType() == 4)
                                {
                                    // was it a cancelled app ?
                                    if (content[i].getId() == id && content[i] is NotificationThreeLinerContent)
                                    {
                                        ((NotificationThreeLinerContent)content[i]).setCancelledAppointmentSeen(true);
                                        refreshDataNeeded = true;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                return;
            }
            else if ((model is AppointmentModel) && (updateType == common.services.AppointmentRequest.GET_ASSOCIATE_DIARY
                    || updateType == common.services.AppointmentRequest.GET_ASSOCIATE_DIARY_BY_ID
                    || updateType == common.services.AppointmentRequest.GET_UPCOMING_APPOINTMENTS
                    || updateType == common.services.AppointmentRequest.GET_CHECKLIST_APPOINTMENTS
                    || updateType == common.services.AppointmentRequest.GET_CHECKLIST_TASKS
                    || updateType == common.services.AppointmentRequest.TOGGLE_APPOINTMENT_STATUS
                    || updateType == common.services.AppointmentRequest.GET_DAY_INFORMATION_LIST_BY_DATES_AND_ASSOCIATE
                    || updateType == common.services.AppointmentRequest.SET_SEEN
                    || updateType == common.services.AppointmentRequest.ACCEPT
                    || updateType == common.services.AppointmentRequest.ACCEPT_REJECTED
                    || updateType == common.services.AppointmentRequest.DELETE_CANCELED
                    || updateType == common.services.AppointmentRequest.REJECT
                    || updateType == common.services.AppointmentRequest.GET_APPOINTMENT_LIST
                    || updateType == common.services.AppointmentRequest.GET_PERSON_FOLLOWUPS
                    || updateType == common.services.AppointmentRequest.GET_CONTACT_FOLLOWUPS
                    || updateType == common.services.AppointmentRequest.GET_SALE_FOLLOWUPS
                    || updateType == common.services.AppointmentRequest.GET_PROJECT_FOLLOWUPS
                    || updateType == common.services.AppointmentRequest.GET_COMPLETE_MONTH_DATA
                    || updateType == common.services.AppointmentRequest.GetChecklistAll
                    || updateType == common.services.AppointmentRequest.CLEAN_UP_BOOKING_DELETED))
            {
                // Any other AppointmentModel update of the listed request types flags a data
                // refresh and an update; updates from other models, or of other types, go to the
                // base class.
                RefreshDataNeeded = true;
                
                updateNeeded();
                return;
            }

            base.ModelUpdated(model, updateType, id, responseFromCache);
        }


	}
}
