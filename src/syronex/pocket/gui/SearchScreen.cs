/*
 * Abstract search screen built on MDOListScreen. Typing schedules an "autosearch" event on the
 * EventScheduler, which calls SearchDelegate until the delay has passed and then hands the text to
 * startAutoSearch, a no-op for subclasses to replace. Pressing the search button or destroying the
 * screen cancels the pending event. Results become ThreeLinerContent rows; when the owner is an
 * AddParticipantsScreen, their conflict status is requested from an AppointmentParticipantModel
 * and the icons are set in ModelUpdated.
 */
using System;
using System.Linq;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using WeldeVel.Threading;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.headers;
using WeldeVel.Utils;
using Image = WeldeVel.Image;
using syronex.pocket.client;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui
{
    public abstract class SearchScreen : MDOListScreen, IListScreen
    {
        /// <summary>
        /// Created lazily in FetchConflictStatus; ModelUpdated compares incoming models against it
        /// to spot conflict replies.
        /// </summary>
        protected AppointmentParticipantModel participantConflictModel;

        public SearchScreen(TabScreen owner, string inputHelpText, string searchProvider)
            : base(owner, searchProvider, string.Empty, inputHelpText)
        {
            EnableRowActions = true;
            NoDataAvailableText = ResourceStrings.SR_NO_DATA_AVAILABLE;
            enableAutosearch = false;
        }

        private bool _enableRowActions;
        /// <summary>
        /// The setter keeps task elements and favourite toggling in step with row actions;
        /// createPage writes the same values again after base.createPage.
        /// </summary>
        public bool EnableRowActions
        {
            get { return _enableRowActions; }
            set
            {
                _enableRowActions = value;
                EnableTaskElements = value;
                EnableToggleFavorites = value;
            }
        }

        public override void createPage()
        {
            base.createPage();

            page.setName("SearchPage");
            
            EnableToggleFavorites = EnableRowActions;
            EnableTaskElements = EnableRowActions;

            setSelectionListener(this);

            TextChangedDelegate = onTextChanged;

            CreateThreeLinerContentDelegate = CreateThreeLinerContent;
        }

        public override TaskMenuElement getLeftFooterElement()
        {
            if (leftFooterButton != null)
                leftFooterButton.setTextAndEvent(ResourceStrings.SR_SEARCH, Properties.DEFAULT_WIDGET_BUTTON_SEARCH);

            return leftFooterButton;
        }

        public override bool eventActivate(object sender, String name, object value)
        {
            if (base.eventActivate(sender, name, value))
                return true;

            if (name != null && name.Equals(Properties.DEFAULT_WIDGET_BUTTON_SEARCH))
            {
                // The search button clears the pending auto-search text and event, then returns
                // false so the event is still seen as unhandled.
                autoCompleteSearchText = null;
                EventScheduler.Instance.RemoveEvent("autosearch");
            }

            return false;
        }

        /// <summary>
        /// Returns false once it has started a search, or when auto-search is off. It returns true
        /// while the delay has not passed or the text is empty. Example: with typing at time t and
        /// delay d, a call at t+d does nothing and a later call starts the search.
        /// </summary>
        protected bool SearchDelegate(DateTime now)
        {
            if (enableAutosearch)
            {
                if (now > autoCompleteStart.AddMilliseconds(AutoSearchDelay))
                {
                    if (StringHelper.isNotEmpty(autoCompleteSearchText))
                    {
                        this.startAutoSearch(autoCompleteSearchText);
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        public override void destroy()
        {
            EventScheduler.Instance.RemoveEvent("autosearch");
            base.destroy();
        }

        public override void onTextChanged(SOMultitap sender, string text)
        {
            // Empty text turns on history before the blocked or hidden check, so it applies even
            // then.
            if (string.IsNullOrEmpty(text))
            {
                setShowHistory(true);
            }

            if (BlockUpdates || !isReallyVisible())
                return;

            if (enableAutosearch)
            {
                // With auto-search, text of two or more characters resets the start time, so each
                // keystroke restarts the delay. One character or empty text cancels the pending
                // event and refreshes at once.
                if (StringHelper.isNotEmpty(text) && text.Length > 1)
                {
                    autoCompleteStart = DateTime.Now;
                    autoCompleteSearchText = text;
                    EventScheduler.Instance.AddEvent("autosearch", SearchDelegate, 1000);
                }
                else
                {
                    EventScheduler.Instance.RemoveEvent("autosearch");
                    updateNeeded();
                }
            }
            else
            {
                // Without auto-search, only clearing the text triggers a refresh.
                if (string.IsNullOrEmpty(text))
                {
                    updateNeeded();
                }
            }
        }

        public virtual void startAutoSearch(String searchText)
        {
            //do nothing
        }

        /// <summary>
        /// Null input gives null rows, which are still passed to FetchConflictStatus; that method
        /// ignores a null list.
        /// </summary>
        private ThreeLinerContent[] CreateThreeLinerContent(MDOListItemEx[] mdoListItems)
        {
            ThreeLinerContent[] retVal = null;

            if (mdoListItems != null)
                retVal = ThreeLinerGenerator.getContentFromMDOItemsWithContacts(mdoListItems, ShowListInSingleLineMode, EnableToggleFavorites, ProviderName, isShowHistory());

            if (owner is AddParticipantsScreen)
                FetchConflictStatus(retVal, (owner as AddParticipantsScreen).AppointmentEntity);

            return retVal;
        }

        protected void FetchConflictStatus(ThreeLinerContent[] listItems, ZenreTix.CRM.Services.AppointmentEntity appointmentEntity)
        {
            // Conflict status is fetched only on a direct Netserver connection.
            if (!_helper.IsDirectNetserver)
                return;

            if (participantConflictModel == null)
            {
                participantConflictModel = new AppointmentParticipantModel(this);
            }

            if (listItems != null)
            {
                // Get id arrays
                var conflictStatusFetchItems = listItems.Where(item => item is ConflictThreeLinerContent).Select(item => item as ConflictThreeLinerContent).Where(item => !item.HasConflict.HasValue);

                // Rows with an associate id count as associates and the others as persons.
                // Example: rows (associate 5, person 9), (associate 0, person 7) and (0, 0) give
                // associateIds [5] and personIds [7].
                int[] personIds = conflictStatusFetchItems.Where(item => item.AssociateId == 0 && item.PersonId != 0).Select(item => item.PersonId).ToArray();
                int[] associateIds = conflictStatusFetchItems.Select(item => item.AssociateId).Where(id => id != 0).ToArray();
                
                // A request is made when there are ids to check or the appointment already exists.
                if ((personIds.Count() + associateIds.Count()) > 0 || appointmentEntity.AppointmentId != 0)
                {
                    participantConflictModel.GetParticipantConflicts(associateIds, 0, personIds, null, appointmentEntity);
                }
            }
        }

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // The conflict reply is applied to the result list and not passed on to the base; all
            // other updates go to the base.
            if (model == participantConflictModel && updateType == common.services.AppointmentRequest.GetParticipantConflicts)
            {
                if (getResultList() != null)
                {
                    getResultList().SetConflictStatusIcons(participantConflictModel.AssociateConflictStatus, participantConflictModel.PersonConflictStatus);
                }

                return;
            }
            base.ModelUpdated(model, updateType, id, responseFromCache);
        }
    }
}
