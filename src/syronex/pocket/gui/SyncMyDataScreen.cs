/*
 * Lets the user pull data such as appointments, sales, persons, projects and images from the
 * server ahead of time, so it can be read offline. A full sync runs every entry from the Sync menu
 * action, and tapping a checkbox syncs only that entry. Both paths run on a Task.Run background
 * task and go through SyncEntry, which maps each checkbox to its Sync method. Every Sync method
 * creates or fetches a model with ForceServerRequest set, attaches the shared static
 * MyResponseDelegate, sends one or more requests and blocks on its ManualResetEvent for up to
 * SYNC_TIMEOUT per request. The fields syncInProgress and cancelSync are shared between the menu
 * handlers and the background task: the first decides whether Sync or Stop is shown, and the
 * second makes remaining work be skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;//for logic
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using System.Threading.Tasks;
using System.Threading;

namespace syronex.pocket.gui
{
    public class SyncMyDataScreen : Logic
    {
        // 30 sek
        const int SYNC_TIMEOUT = 30000;

        protected widgets.SOText leadText;
        /// <summary>
        /// Every entry in creation order, filled only by CreateEntry. StartSync runs the entries in
        /// this order, and the enable and disable helpers walk this list.
        /// </summary>
        private List<widgets.LabelledCheckBox> checkBoxes;
        /// <summary>
        /// One field per entry. SyncEntry compares the clicked or iterated checkbox against these
        /// fields by reference to choose its Sync method.
        /// </summary>
        protected widgets.LabelledCheckBox upcomingAppointments;
        protected widgets.LabelledCheckBox checklist;
        protected widgets.LabelledCheckBox monthCalendar;
        protected widgets.LabelledCheckBox myCompany;
        protected widgets.LabelledCheckBox myCompanyFollowups;
        protected widgets.LabelledCheckBox myCompanyDocuments;
        protected widgets.LabelledCheckBox myCompanySales;
        protected widgets.LabelledCheckBox myColleagues;
        protected widgets.LabelledCheckBox personHistory;
        protected widgets.LabelledCheckBox personFavorites;
        protected widgets.LabelledCheckBox projectHistory;
        protected widgets.LabelledCheckBox projectFavorites;
        protected widgets.LabelledCheckBox myUpcomingSales;
        protected widgets.LabelledCheckBox myClosedSales;
        protected widgets.LabelledCheckBox myOverdueSales;
        protected widgets.LabelledCheckBox mySaleSummary;
        protected widgets.LabelledCheckBox listHistory;
        protected widgets.LabelledCheckBox mdoLists;
        protected widgets.LabelledCheckBox allGroupsSaleSummary;
        protected widgets.LabelledCheckBox personDetails;
        protected widgets.LabelledCheckBox contactDetails;
        protected widgets.LabelledCheckBox images;

        /// <summary>
        /// Filled with a success message only after a full sync in which no entry reported failure.
        /// ResetStatus clears it.
        /// </summary>
        protected widgets.SOText successText;
        /// <summary>
        /// Shows the cache database size after a successful full sync. It is empty otherwise.
        /// </summary>
        protected widgets.SOText databaseSize;

        /// <summary>
        /// Holds the outcome of the last full sync. The constructor and ResetStatus set it to
        /// false.
        /// </summary>
        protected bool syncCompletedSuccessfully;

        /// <summary>
        /// Set and cleared by the background tasks. UpdateTaskElements reads it to pick which menu
        /// action to show.
        /// </summary>
        protected bool syncInProgress;
        /// <summary>
        /// Raised by the Stop action on the clicking thread and polled by the background task
        /// between requests. ResetStatus lowers it again before each new sync.
        /// </summary>
        protected bool cancelSync;


        /// <summary>
        /// Static, so every instance of this screen shares one delegate and one wait event. Only
        /// one request can therefore be outstanding at a time, which the strictly sequential Sync
        /// methods keep to.
        /// </summary>
        protected static MyResponseDelegate responseDelegate;

        /// <summary>
        /// Sets the screen's feature flags (scrollable, with a button menu, scroll dimming, no
        /// status text and no pull-to-refresh), then builds the widgets. No sync starts until the
        /// user picks Sync or taps an entry.
        /// </summary>
        public SyncMyDataScreen()
        {
            _screenFeatures.HasStatusText = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasButtonMenu = true;
            _screenFeatures.SupportsWebPanels = false;
            _screenFeatures.HasScrollDimming = true;

            _screenFeatures.EnableRefreshOnPull = false;

            syncCompletedSuccessfully = false;

            createPage();
        }

        /// <summary>
        /// Builds the lead text, one checkbox per entry and two empty status labels on innerPage.
        /// The order of the CreateEntry calls fixes the order of checkBoxes, and with it the run
        /// order of a full sync.
        /// </summary>
        public override void createPage()
        {
            base.createPage();

            // Make it static so we only have one event subscription
            if (responseDelegate == null)
            {
                responseDelegate = new MyResponseDelegate();
            }

            // The lead text is capped at three lines, with a bottom margin of three standard
            // margins that separates it from the first entry.
            leadText = new widgets.SOText(innerPage, "Synchronized data will be accessible when you are offline", false);
            leadText.font = widgets.Widgets.GetFont(FontType.Small);
            leadText.LeftMargin = leftWidgetMargin;
            leadText.OtherLineLeftMargin = leftWidgetMargin;
            leadText.RightMargin = widgets.Widgets.RIGHT_MARGIN;
            leadText.WidthDimension = (Dimension.autoParentFill());
            leadText.HeightDimension = Dimension.autoContentFit();
            leadText.MaxNumberOfLines = 3;
            leadText.setLayoutMargin(0, 0, 0, widgets.Widgets.MARGIN * 3);

            // Each call appends to checkBoxes, so this sequence is what StartSync walks. It is not
            // the order of SyncEntry's if-chain, which matters only for dispatch.
            upcomingAppointments = CreateEntry("Upcoming appointments");
            checklist = CreateEntry("Checklist");
            monthCalendar = CreateEntry("Month calendar data");
            myCompany = CreateEntry("My company");
            myCompanyFollowups = CreateEntry("My company followups");
            myCompanyDocuments = CreateEntry("My company docouments");
            myCompanySales = CreateEntry("My company sales");
            myColleagues = CreateEntry("My colleagues");
            myUpcomingSales = CreateEntry("My upcoming sales");
            myClosedSales = CreateEntry("My closed sales");
            myOverdueSales = CreateEntry("My overdue sales");
            mySaleSummary = CreateEntry("My sale summary");
            personHistory = CreateEntry("Person history");
            personFavorites = CreateEntry("Person favorites");
            projectHistory = CreateEntry("Project history");
            projectFavorites = CreateEntry("Project favorites");
            listHistory = CreateEntry("List history");
            mdoLists = CreateEntry("MDO lists");
            personDetails = CreateEntry("Person details");
            contactDetails = CreateEntry("Contact details");
            allGroupsSaleSummary = CreateEntry("All groups sale summary");
            // Images is created last, so in a full sync it runs after every other entry, including
            // Person details and Contact details.
            images = CreateEntry("Images");

            // state label
            successText = new widgets.SOText(innerPage, "", false);
            successText.LeftMargin = leftWidgetMargin;
            successText.font = widgets.Widgets.GetFont(FontType.Small);
            // Both status labels start empty and size to their content, so they show nothing until
            // StartSync fills them.
            successText.setWidthDimension(Dimension.autoContentFit());
            successText.setHeightDimension(Dimension.autoContentFit());

            // database size label
            databaseSize = new widgets.SOText(innerPage, "", false);
            databaseSize.LeftMargin = leftWidgetMargin;
            databaseSize.font = widgets.Widgets.GetFont(FontType.Small);
            databaseSize.setWidthDimension(Dimension.autoContentFit());
            databaseSize.setHeightDimension(Dimension.autoContentFit());
        }

        /// <summary>
        /// Clears all flags, unchecks every entry and empties both status labels. Both callers run
        /// it on the calling thread before launching their task, so the task always starts from a
        /// cleared state. Because cancelSync is lowered here, a Stop pressed while no sync runs has
        /// no lasting effect.
        /// </summary>
        public void ResetStatus()
        {
            syncCompletedSuccessfully = false;
            syncInProgress = false;
            cancelSync = false;

            // createPage fills checkBoxes during construction, so the list is non-null here.
            foreach (widgets.LabelledCheckBox checkbox in checkBoxes)
            {
                checkbox.IsSelected = false;
            }

            // SyncImages rewrites this label with a counter such as "Images (3/10)". This line
            // puts the plain text back.
            images.setLabel("Images");

            // Label and state changes only appear after a new layout pass, hence the
            // invalidateLayout at the end.
            successText.setText("");
            databaseSize.setText("");
            invalidateLayout();
        }

        /// <summary>
        /// Disables every unchecked entry except the given one and makes the given one Visible.
        /// Entries already checked keep whatever state they have. In a full sync each entry becomes
        /// checked when its Sync method finishes. So while the third entry runs, the first two keep
        /// the Visible state they got when they ran, the third is Visible, and the fourth onward
        /// are Disabled. Calling this twice for the same entry just sets the same states again.
        /// </summary>
        protected void DisableAllOtherUncheckedCheckboxes(widgets.LabelledCheckBox thisCheckbox)
        {
            // The list is null before the first CreateEntry call, and this check makes the call do
            // nothing then.
            if (checkBoxes != null)
            {
                foreach (widgets.LabelledCheckBox checkbox in checkBoxes)
                {
                    if (checkbox != thisCheckbox && !checkbox.IsSelected)
                    {
                        checkbox.setWidgetState(WidgetState.Disabled);
                    }
                    else if (checkbox == thisCheckbox)
                    {
                        checkbox.setWidgetState(WidgetState.Visible);
                    }
                }

                invalidateLayout();
            }
        }

        /// <summary>
        /// Makes every entry Visible. Both background tasks run this in their finally blocks, so
        /// entries become usable after any sync ends, whether it succeeded, failed, threw or was
        /// stopped. Entries are created Disabled, so this or DisableAllOtherUncheckedCheckboxes is
        /// what first enables them.
        /// </summary>
        protected void EnableAllCheckboxes()
        {
            if (checkBoxes != null)
            {
                foreach (widgets.LabelledCheckBox checkbox in checkBoxes)
                {
                    checkbox.setWidgetState(WidgetState.Visible);
                }

                invalidateLayout();
            }
        }

        /// <summary>
        /// The header shows only the "Synchronize data" title, with no icon.
        /// </summary>
        public override syronex.pocket.gui.headers.Header createHeader()
        {
            syronex.pocket.gui.headers.Header header = new syronex.pocket.gui.headers.Header(page, false);
            header.setIconText(null, "Synchronize data");
            return header;
        }

        /// <summary>
        /// Creates a labelled checkbox on innerPage, using the text as both its name and its label.
        /// The checkbox starts Disabled and is appended to checkBoxes, and the list is created on
        /// first use. Dispatch in SyncEntry relies on the returned reference, not on this name.
        /// </summary>
        protected widgets.LabelledCheckBox CreateEntry(string name)
        {
            widgets.LabelledCheckBox checkbox = widgets.Widgets.createLabelledCheckBoxWidget(innerPage, name, name, leftWidgetMargin, false);
            checkbox.setLabel(name);
            checkbox.setWidgetState(WidgetState.Disabled);

            if (checkBoxes == null)
            {
                checkBoxes = new List<widgets.LabelledCheckBox>();
            }
            checkBoxes.Add(checkbox);

            return checkbox;
        }

        /// <summary>
        /// The base class gets the first chance to handle the click. After that, "sync" starts a
        /// full sync, "stopSync" only raises cancelSync for the running task to notice, and a tap
        /// on any LabelledCheckBox clears all state and syncs just that entry on a background task.
        /// Equals is called on name, so name must be non-null.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            else if (name.Equals("sync"))
            {
                StartSync();
                return true;
            }
            else if (name.Equals("stopSync"))
            {
                // Nothing is interrupted. The task sees the flag only at its next check, so a
                // request already being waited on can still take up to SYNC_TIMEOUT.
                cancelSync = true;
                return true;
            }
            else if (sender is widgets.LabelledCheckBox)
            {
                // Runs before the task starts, so the tapped entry and every other entry are
                // unchecked before this single sync begins.
                ResetStatus();

                Task.Run(() =>
                {
                    // Any exception from the entry's Sync method is caught and dropped. The
                    // finally block still re-enables the entries and restores the Sync menu
                    // action.
                    try
                    {
                        // Set inside the task and then pushed to the menu, so Stop replaces Sync
                        // while this entry runs.
                        syncInProgress = true;
                        updateAllTaskElements(true);

                        DisableAllOtherUncheckedCheckboxes(sender as widgets.LabelledCheckBox);

                        // The bool result is discarded, so a single-entry sync never fills the
                        // success or size labels.
                        SyncEntry(sender as widgets.LabelledCheckBox);
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // Entries come back enabled whatever the outcome of the entry.
                        EnableAllCheckboxes();

                        syncInProgress = false;
                        // Refreshed after syncInProgress is false, so the menu shows Sync again
                        // instead of Stop.
                        updateAllTaskElements(true);
                    }
                });
                return true;
            }

            return false;
        }

        /// <summary>
        /// Maps one checkbox to its Sync method by reference comparison and returns that method's
        /// result. It returns false without sending any request when cancelSync is set, and also
        /// for a checkbox that matches none of the fields. Scrolling the entry into view first lets
        /// the user see which entry is running.
        /// </summary>
        protected bool SyncEntry(widgets.LabelledCheckBox checkbox)
        {
            if (cancelSync)
            {
                return false;
            }

            // Scrolls with one standard margin around the entry.
            innerPage.ScrollToVisible(checkbox, widgets.Widgets.MARGIN);

            // Checkbox entry-specific syncronization
            if (checkbox == upcomingAppointments)
            {
                return SyncUpcomingAppointments(checkbox);
            }
            else if (checkbox == checklist)
            {
                // In this branch checklist is the same reference as checkbox, so passing either
                // has the same effect.
                return SyncCheckList(checklist);
            }
            else if (checkbox == monthCalendar)
            {
                return SyncMonthCalendarData(checkbox);
            }
            else if (checkbox == myCompany)
            {
                return SyncMyCompany(checkbox);
            }
            else if (checkbox == myCompanyFollowups)
            {
                return SyncMyCompanyFollowups(checkbox);
            }
            else if (checkbox == myCompanyDocuments)
            {
                return SyncMyCompanyDocuments(checkbox);
            }
            else if (checkbox == myCompanySales)
            {
                return SyncMycompanySales(checkbox);
            }
            else if (checkbox == myColleagues)
            {
                return SyncMyColleagues(checkbox);
            }
            else if (checkbox == personHistory)
            {
                return SyncPersonHistory(checkbox);
            }
            else if (checkbox == personFavorites)
            {
                return SyncPersonFavorites(checkbox);
            }
            else if (checkbox == projectHistory)
            {
                return SyncProjectHistory(checkbox);
            }
            else if (checkbox == projectFavorites)
            {
                return SyncProjectFavorites(checkbox);
            }
            else if (checkbox == listHistory)
            {
                // The entry labelled "List history" dispatches to SyncMDOHistory.
                return SyncMDOHistory(checkbox);
            }
            else if (checkbox == mdoLists)
            {
                return SyncMDOLists(checkbox);
            }
            else if (checkbox == personDetails)
            {
                return SyncPersonDetails(checkbox);
            }
            else if (checkbox == images)
            {
                return SyncImages(checkbox);
            }
            else if (checkbox == contactDetails)
            {
                return SyncContactDetails(checkbox);
            }
            else if (checkbox == myUpcomingSales)
            {
                return SyncMyUpcomingSales(checkbox);
            }
            else if (checkbox == myClosedSales)
            {
                return SyncMyClosedSales(checkbox);
            }
            else if (checkbox == myOverdueSales)
            {
                return SyncMyOverdueSales(checkbox);
            }
            else if (checkbox == allGroupsSaleSummary)
            {
                return SyncAllGroupsSaleSummary(checkbox);
            }
            else if (checkbox == mySaleSummary)
            {
                return SyncMySaleSummary(checkbox);
            }

            // Reached only for a checkbox that matches none of the fields above.
            return false;
        }

        /// <summary>
        /// Resets state on the calling thread. Then, on a background task, it disables the whole
        /// page and runs every entry in checkBoxes order. Afterwards the page and entries are
        /// re-enabled and the menu is refreshed. When no entry reported failure, the success and
        /// cache size labels are filled and scrolled into view.
        /// </summary>
        protected void StartSync()
        {
            ResetStatus();

            Task.Run(() =>
            {
                // Starts true and is only ever lowered, so it ends true only if no entry returned
                // false and Stop was not seen before any entry.
                bool syncSuccessful = true;
                try
                {
                    // Set within the task and then pushed to the menu, so Stop shows during the
                    // run.
                    syncInProgress = true;
                    updateAllTaskElements(true);

                    // Blocks taps on entries and other page widgets while the full sequence runs.
                    // The finally block restores the state.
                    innerPage.setWidgetState(WidgetState.Disabled);

                    foreach (widgets.LabelledCheckBox checkbox in checkBoxes)
                    {
                        // On bools, &= does not short-circuit, so after a failure the later
                        // entries still run. The && stops SyncEntry from being called once
                        // cancelSync is set. Trace: entry results true, false, true give running
                        // values true, false, false, and the third entry is still synced. If Stop
                        // is pressed before the fourth entry, every remaining entry adds false
                        // without sending a request.
                        syncSuccessful &= !cancelSync && SyncEntry(checkbox);
                    }

                    syncCompletedSuccessfully = syncSuccessful;
                    syncInProgress = false;
                }
                catch (Exception)
                {
                    syncCompletedSuccessfully = false;
                }
                finally
                {
                    if (innerPage != null)
                    {
                        innerPage.setWidgetState(WidgetState.Visible);
                    }

                    // Returns every entry to Visible, undoing the Disabled states set per entry
                    // during the run.
                    EnableAllCheckboxes();

                    syncInProgress = false;

                    // Decided by the local flag. After a stopped run or any failed entry, both
                    // labels stay empty, as ResetStatus left them.
                    if (syncSuccessful)
                    {
                        successText.setText("Synchronization was successful!");
                        // Reads the current size of the SQLite cache after the sync and formats it
                        // with StringHelper.GetFormattedByteSize.
                        databaseSize.setText("Cached data size: " + WeldeVel.Utils.StringHelper.GetFormattedByteSize(store.SQLiteCache.Instance.CurrentDatabaseSize, 0));
                        if (innerPage != null)
                        {
                            innerPage.ScrollToVisible(databaseSize, widgets.Widgets.MARGIN);
                        }
                    }

                    // Last step, after syncInProgress is false, so the menu offers Sync again
                    // instead of Stop.
                    updateAllTaskElements(true);
                }
            });
        }

        /// <summary>
        /// Builds "prefix (progress/total)". For example, "Images", 3 and 10 give "Images (3/10)".
        /// No bounds are checked, so an empty work list shows "(0/0)".
        /// </summary>
        protected string GetCounterLabel(string prefix, int progress, int total)
        {
            return prefix + " (" + progress + "/" + total + ")";
        }

        protected string GetImageLabel(int progress, int total)
        {
            return GetCounterLabel("Images", progress, total);
        }

        /// <summary>
        /// Same format as GetCounterLabel with the prefix written out: 4 and 12 give "Person
        /// details (4/12)".
        /// </summary>
        protected string GetPersonDetailsLabel(int progress, int total)
        {
            return "Person details (" + progress + "/" + total + ")";
        }

        /// <summary>
        /// Same format again: 7 and 20 give "Contact details (7/20)".
        /// </summary>
        protected string GetContactDetailsLabel(int progress, int total)
        {
            return "Contact details (" + progress + "/" + total + ")";
        }

        /// <summary>
        /// Requests the sales owned by the current user's contact and waits up to SYNC_TIMEOUT. The
        /// steps Reset, subscribe, request, wait, unsubscribe are the pattern every single-request
        /// Sync method follows. Reset must come before the request, so that a signal or success
        /// left over from the previous entry cannot end this wait early. The checkbox is ticked
        /// even if the wait timed out, and the returned flag carries the outcome.
        /// </summary>
        protected bool SyncMycompanySales(widgets.LabelledCheckBox checkbox)
        {
            // Every Sync method calls this on entry, so both a full sync and a single tap show the
            // current entry as the active one.
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.SaleModel saleModel = new model.SaleModel(null);

            // Makes the model go to the server instead of answering from cache. The delegate
            // ignores cached responses anyway.
            saleModel.ForceServerRequest = true;

            // Tells the delegate which exact response type counts as success for this request.
            responseDelegate.Reset(typeof(common.services.SaleResponse));
            saleModel.ResponseDelegate = saleModel.ResponseDelegate + responseDelegate.DelegateMethod;

            saleModel.getSaleListByOwner(model.UserModel.getInstance().CurrentUser.SoPrincipal.ContactId, false, false, 3, "date");
            // The return value of WaitOne is not needed here. On a timeout, Successfull is still
            // false from Reset, so the method returns false.
            responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            // Ticked whatever the outcome, which also keeps the entry Visible through later
            // DisableAllOtherUncheckedCheckboxes calls.
            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            // Detached after the wait, so a late response on this model no longer reaches the
            // shared delegate.
            saleModel.ResponseDelegate = saleModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Same pattern as SyncMycompanySales, requesting the documents of the current user's
        /// contact and expecting a DocumentResponse.
        /// </summary>
        protected bool SyncMyCompanyDocuments(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.DocumentModel documentModel = new model.DocumentModel(null);

            documentModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.DocumentResponse));
            documentModel.ResponseDelegate = documentModel.ResponseDelegate + responseDelegate.DelegateMethod;

            documentModel.getContactDocuments(model.UserModel.getInstance().CurrentUser.SoPrincipal.ContactId, false, false, false);

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            documentModel.ResponseDelegate = documentModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Same pattern with an AppointmentModel: requests the follow-ups of the current user's
        /// contact and expects an AppointmentResponse.
        /// </summary>
        protected bool SyncMyCompanyFollowups(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.AppointmentModel appointmentModel = new model.AppointmentModel(null);

            appointmentModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.AppointmentResponse));
            appointmentModel.ResponseDelegate = appointmentModel.ResponseDelegate + responseDelegate.DelegateMethod;

            appointmentModel.getContactFollowUps(model.UserModel.getInstance().CurrentUser.SoPrincipal.ContactId, false, false, false);

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            appointmentModel.ResponseDelegate = appointmentModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Sends two requests in a row: first the persons of the current user's contact, then, only
        /// if that succeeded, the colleagues of the user's group. When the second request is made
        /// its outcome is the result, otherwise the result is false from the first. Reset before
        /// the second request clears the first success, so a timeout on the second returns false.
        /// </summary>
        protected bool SyncMyColleagues(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.PersonModel personModel = new model.PersonModel(null);

            personModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.PersonResponse));
            personModel.ResponseDelegate = personModel.ResponseDelegate + responseDelegate.DelegateMethod;

            personModel.getPersonsFromContact(model.UserModel.getInstance().CurrentUser.SoPrincipal.ContactId, false);

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
            if (responseDelegate.Successfull)
            {
                model.PersonModel colleagueModel = new model.PersonModel(null);

                colleagueModel.ForceServerRequest = true;

                responseDelegate.Reset(typeof(common.services.PersonResponse));
                colleagueModel.ResponseDelegate = colleagueModel.ResponseDelegate + responseDelegate.DelegateMethod;

                // Uses the principal's GroupId, whereas the first request uses its ContactId.
                colleagueModel.getColleaguesByDepartment(model.UserModel.getInstance().CurrentUser.SoPrincipal.GroupId);

                responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            personModel.ResponseDelegate = personModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests the contact entity of the current user's contact and expects a ContactResponse.
        /// </summary>
        protected bool SyncMyCompany(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.ContactModel contactModel = new model.ContactModel(null);

            contactModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.ContactResponse));
            contactModel.ResponseDelegate = contactModel.ResponseDelegate + responseDelegate.DelegateMethod;

            contactModel.getContactEntity(model.UserModel.getInstance().CurrentUser.SoPrincipal.ContactId, false);

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            contactModel.ResponseDelegate = contactModel.ResponseDelegate - responseDelegate.DelegateMethod;

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests the next upcoming sales. This screen passes no id, so which sales are returned
        /// is up to getNextUpcomingSales.
        /// </summary>
        protected bool SyncMyUpcomingSales(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.SaleModel saleModel = new model.SaleModel(null);

            saleModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.SaleResponse));
            saleModel.ResponseDelegate = saleModel.ResponseDelegate + responseDelegate.DelegateMethod;

            saleModel.getNextUpcomingSales();

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            saleModel.ResponseDelegate = saleModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests the completed-sale list for the current associate over a window of dates from
        /// DateHelper, passing "nextDueDate" and 1 with the query, and expects a SaleResponse.
        /// </summary>
        protected bool SyncMyClosedSales(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.SaleModel saleModel = new model.SaleModel(null);

            saleModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.SaleResponse));
            saleModel.ResponseDelegate = saleModel.ResponseDelegate + responseDelegate.DelegateMethod;

            // The window runs from DateHelper's first time in the previous quarter to its last
            // time in the next quarter.
            DateTime dtStart = util.DateHelper.getInstance().GetFirstTimeInPreviousQuarter();
            DateTime dtEnd = util.DateHelper.getInstance().GetLastTimeInNextQuarter();

            saleModel.getSaleList(model.NameValuePairs.SaleModel.GET_COMPLETED_SALE_LIST, model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, false, 1, dtStart, dtEnd, "nextDueDate");

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            saleModel.ResponseDelegate = saleModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests the list for the GET_SALE_LIST_TODAY query for the current associate, from the
        /// start of the previous quarter up to one day after now.
        /// </summary>
        protected bool SyncMyOverdueSales(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.SaleModel saleModel = new model.SaleModel(null);

            saleModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.SaleResponse));
            saleModel.ResponseDelegate = saleModel.ResponseDelegate + responseDelegate.DelegateMethod;

            DateTime dtStart = util.DateHelper.getInstance().GetFirstTimeInPreviousQuarter();
            // The time of day is kept, so a sync started at 14:00 ends the window at 14:00 the
            // next day.
            DateTime dtEnd = DateTime.Now.AddDays(1);

            saleModel.getSaleList(model.NameValuePairs.SaleModel.GET_SALE_LIST_TODAY, model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, false, 1, dtStart, dtEnd, "nextDueDate");

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            saleModel.ResponseDelegate = saleModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests three summaries (week, month, quarter) for each group id in the local cache,
        /// waiting on each. progress counts groups, not requests, so 4 groups show
        /// up to "(4/4)" after 12 requests.
        /// </summary>
        protected bool SyncAllGroupsSaleSummary(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            // SyncMySaleSummary uses the same three periods. Adding a period here adds one request
            // per group.
            List<util.SalePeriod> PeriodsToSync = new List<util.SalePeriod>(new util.SalePeriod[]{
                util.SalePeriod.Week,
                util.SalePeriod.Month,
                util.SalePeriod.Quarter
            });

            // The group ids come from the local cache, not the server, so the number of requests
            // depends on the cache's current contents.
            int[] groupIds = store.SQLiteCache.Instance.AssociateProvider.GetAllGroupIds();

            int progress = 0;
            int count = groupIds.Length;

            foreach (int groupId in groupIds)
            {
                foreach (util.SalePeriod period in PeriodsToSync)
                {
                    model.SummaryModel summaryModel = new model.SummaryModel(null);
                    summaryModel.ForceServerRequest = true;

                    // Expects a SaleResponse, although a SummaryModel sends the request.
                    responseDelegate.Reset(typeof(common.services.SaleResponse));
                    summaryModel.ResponseDelegate = summaryModel.ResponseDelegate + responseDelegate.DelegateMethod;

                    summaryModel.getSummaryByGroup(groupId,
                                            util.DateHelper.getInstance().GetSalePreviousFromDate(period),
                                            util.DateHelper.getInstance().GetSalePreviousToDate(period),
                                            util.DateHelper.getInstance().GetSaleFromDate(period),
                                            util.DateHelper.getInstance().GetSaleToDate(period),
                                            util.DateHelper.getInstance().GetSaleFutureFromDate(period),
                                            util.DateHelper.getInstance().GetSaleFutureToDate(period));
                    // A timeout does not stop the loop. Every group and period is requested
                    // regardless.
                    responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

                    summaryModel.ResponseDelegate = summaryModel.ResponseDelegate - responseDelegate.DelegateMethod;
                }

                // Counts groups, so the label advances once per group, after that group's three
                // waits.
                Interlocked.Increment(ref progress);
                checkbox.setLabel(GetCounterLabel("All groups sale summary", progress, count));
                invalidateLayout();
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            // Reflects the last request; earlier results are overwritten by each Reset. With zero
            // groups it returns false.
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Same pattern for the current associate alone: three requests, and the result reflects
        /// only the last one.
        /// </summary>
        protected bool SyncMySaleSummary(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            List<util.SalePeriod> PeriodsToSync = new List<util.SalePeriod>(new util.SalePeriod[]{
                util.SalePeriod.Week,
                util.SalePeriod.Month,
                util.SalePeriod.Quarter
            });

            foreach (util.SalePeriod period in PeriodsToSync)
            {
                // Uses the current associate's id. With only three requests, no progress label is
                // shown.
                model.SummaryModel summaryModel = new model.SummaryModel(null);
                summaryModel.ForceServerRequest = true;

                responseDelegate.Reset(typeof(common.services.SaleResponse));
                summaryModel.ResponseDelegate = summaryModel.ResponseDelegate + responseDelegate.DelegateMethod;

                summaryModel.getSummaryByAssociate(model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId,
                                            util.DateHelper.getInstance().GetSalePreviousFromDate(period),
                                            util.DateHelper.getInstance().GetSalePreviousToDate(period),
                                            util.DateHelper.getInstance().GetSaleFromDate(period),
                                            util.DateHelper.getInstance().GetSaleToDate(period),
                                            util.DateHelper.getInstance().GetSaleFutureFromDate(period),
                                            util.DateHelper.getInstance().GetSaleFutureToDate(period));
                responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

                summaryModel.ResponseDelegate = summaryModel.ResponseDelegate - responseDelegate.DelegateMethod;
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Syncs all contact detaisl from the contacts in the cache.
        /// </summary>
        protected bool SyncContactDetails(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            // Every cached contact gets its own request, so 200 contacts mean up to 200 waits of
            // SYNC_TIMEOUT each.
            ZenreTix.CRM.Services.Contact[] contacts = store.SQLiteCache.Instance.ContactProvider.GetAllContacts();

            int count = contacts.Length;
            int progress = 0;

            // The label shows "(0/count)" before the first request, so the total is visible at
            // once.
            checkbox.setLabel(GetContactDetailsLabel(0, count));
            invalidateLayout();

            foreach (var contact in contacts)
            {
                model.ContactModel contactModel = new model.ContactModel(null);
                contactModel.ForceServerRequest = true;

                responseDelegate.Reset(typeof(common.services.ContactResponse));
                contactModel.ResponseDelegate = contactModel.ResponseDelegate + responseDelegate.DelegateMethod;

                contactModel.getContactEntity(contact.ContactId, false);

                bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
                // A timeout or an error stops the loop. The method then returns false, because
                // Successfull was either cleared by Reset or set to false by the ErrorResponse.
                if (!responseReceived || !responseDelegate.Successfull)
                {
                    break;
                }

                // After the 7th of 20 contacts, the label reads "Contact details (7/20)".
                Interlocked.Increment(ref progress);
                checkbox.setLabel(GetContactDetailsLabel(progress, count));
                invalidateLayout();

                contactModel.ResponseDelegate = contactModel.ResponseDelegate - responseDelegate.DelegateMethod;

                // Stop is checked only after an item succeeds, so the loop ends once the current
                // request has been answered or has timed out.
                if (cancelSync)
                {
                    break;
                }
            }

            // Ticked even when the loop stopped early. The counter in the label then shows how far
            // it got.
            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Syncs all the person's person details from the persons in the cache.
        /// </summary>
        protected bool SyncPersonDetails(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            // Same loop as SyncContactDetails, run over the cached persons and expecting a
            // PersonResponse for each.
            ZenreTix.CRM.Services.Person[] persons = store.SQLiteCache.Instance.PersonProvider.GetAllPersons();

            // Prime the progressbar
            int count = persons.Length;
            int progress = 0;

            checkbox.setLabel(GetPersonDetailsLabel(0, count));
            invalidateLayout();

            foreach (var person in persons)
            {
                model.PersonModel personModel = new model.PersonModel(null);
                personModel.ForceServerRequest = true;

                responseDelegate.Reset(typeof(common.services.PersonResponse));
                personModel.ResponseDelegate = personModel.ResponseDelegate + responseDelegate.DelegateMethod;

                personModel.GetPersonEntity(person.PersonId, false);

                bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
                // A timeout or error ends the loop, and the false Successfull becomes the result.
                if (!responseReceived || !responseDelegate.Successfull)
                {
                    break;
                }

                Interlocked.Increment(ref progress);
                checkbox.setLabel(GetPersonDetailsLabel(progress, count));
                invalidateLayout();

                personModel.ResponseDelegate = personModel.ResponseDelegate - responseDelegate.DelegateMethod;

                if (cancelSync)
                {
                    break;
                }
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Syncs all images from the persons, and projects in the cache.
        /// </summary>
        protected bool SyncImages(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            // Both lists are read up front, so the counter total covers persons plus projects: 8
            // persons and 2 projects give "Images (0/10)".
            ZenreTix.CRM.Services.Person[] persons = store.SQLiteCache.Instance.PersonProvider.GetAllPersons();
            ZenreTix.CRM.Services.Project[] projects = store.SQLiteCache.Instance.ProjectProvider.GetAllProjects();

            int count = persons.Length + projects.Length;
            int progress = 0;

            checkbox.setLabel(GetImageLabel(0, count));
            invalidateLayout();

            foreach (var person in persons)
            {
                model.PersonModel personModel = new model.PersonModel(null);
                personModel.ForceServerRequest = true;

                // Images arrive as a BlobResponse, so that is the type expected for both persons
                // and projects.
                responseDelegate.Reset(typeof(common.services.BlobResponse));
                personModel.ResponseDelegate = personModel.ResponseDelegate + responseDelegate.DelegateMethod;

                personModel.getPersonListImage(person.PersonId);

                bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
                if (!responseReceived || !responseDelegate.Successfull)
                {
                    break;
                }

                Interlocked.Increment(ref progress);
                checkbox.setLabel(GetImageLabel(progress, count));
                invalidateLayout();

                personModel.ResponseDelegate = personModel.ResponseDelegate - responseDelegate.DelegateMethod;

                if (cancelSync)
                {
                    break;
                }
            }

            // Projects run only if the last person request succeeded and Stop was not pressed.
            // progress carries on from the person count, so with 8 persons and 2 projects the
            // first project shows "(9/10)".
            if (responseDelegate.Successfull && !cancelSync)
            {
                foreach (var project in projects)
                {
                    model.ProjectModel projectModel = new model.ProjectModel(null);
                    projectModel.ForceServerRequest = true;

                    responseDelegate.Reset(typeof(common.services.BlobResponse));
                    projectModel.ResponseDelegate = projectModel.ResponseDelegate + responseDelegate.DelegateMethod;

                    // Sends the page width with each project image request.
                    projectModel.getProjectImage(project.ProjectId, this.page.getWidth(), -1);

                    bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
                    if (!responseReceived || !responseDelegate.Successfull)
                    {
                        break;
                    }

                    Interlocked.Increment(ref progress);
                    checkbox.setLabel(GetImageLabel(progress, count));
                    invalidateLayout();

                    projectModel.ResponseDelegate = projectModel.ResponseDelegate - responseDelegate.DelegateMethod;

                    if (cancelSync)
                    {
                        break;
                    }
                }
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests appointments and red-letter days for the current associate, from three months
        /// before now to three months after, a six-month window. It expects an AppointmentResponse.
        /// </summary>
        protected bool SyncMonthCalendarData(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.DiaryModel diaryModel = new model.DiaryModel(null);
            diaryModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.AppointmentResponse));
            diaryModel.ResponseDelegate = diaryModel.ResponseDelegate + responseDelegate.DelegateMethod;

            diaryModel.getAppointmentAndRedLetterDays(DateTime.Now.AddMonths(-3), DateTime.Now.AddMonths(3), model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            diaryModel.ResponseDelegate = diaryModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Uses the FavouritesModel from getInstance instead of a new model, so ForceServerRequest
        /// is switched back off at the end rather than dropped with the model.
        /// </summary>
        protected bool SyncProjectFavorites(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.FavouritesModel favouritesModel = model.FavouritesModel.getInstance();
            favouritesModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.ProjectResponse));
            favouritesModel.ResponseDelegate = favouritesModel.ResponseDelegate + responseDelegate.DelegateMethod;

            favouritesModel.getProjectsFavourites();

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            favouritesModel.ResponseDelegate = favouritesModel.ResponseDelegate - responseDelegate.DelegateMethod;
            favouritesModel.ForceServerRequest = false;

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Same as SyncProjectFavorites, but fetches the person and contact favourites list and
        /// expects a PersonResponse.
        /// </summary>
        protected bool SyncPersonFavorites(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.FavouritesModel favouritesModel = model.FavouritesModel.getInstance();
            favouritesModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.PersonResponse));
            favouritesModel.ResponseDelegate = favouritesModel.ResponseDelegate + responseDelegate.DelegateMethod;

            favouritesModel.FetchPersonContactFavouriteList();

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            favouritesModel.ResponseDelegate = favouritesModel.ResponseDelegate - responseDelegate.DelegateMethod;
            favouritesModel.ForceServerRequest = false;

            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests the project history list and expects a ProjectResponse.
        /// </summary>
        protected bool SyncProjectHistory(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.ProjectModel projectModel = new model.ProjectModel(null);
            projectModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.ProjectResponse));
            projectModel.ResponseDelegate = projectModel.ResponseDelegate + responseDelegate.DelegateMethod;

            projectModel.getProjectHistoryList();

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            projectModel.ResponseDelegate = projectModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests the person history list and expects a PersonResponse.
        /// </summary>
        protected bool SyncPersonHistory(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.PersonModel personModel = new model.PersonModel(null);
            personModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.PersonResponse));
            personModel.ResponseDelegate = personModel.ResponseDelegate + responseDelegate.DelegateMethod;

            personModel.getPersonHistoryList();

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            personModel.ResponseDelegate = personModel.ResponseDelegate - responseDelegate.DelegateMethod;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Requests one list per provider name, currently only UserGroup, and stops at the first
        /// timeout or error. The result comes from the local error flag, and adding a name to the
        /// array adds one request.
        /// </summary>
        protected bool SyncMDOLists(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            string[] serviceNames = new string[]
            { 
                common.util.MDOProviderNames.UserGroup
            };

            bool error = false;

            foreach (string serviceName in serviceNames)
            {
                model.MDOSearchModel searchModel = new model.MDOSearchModel(null);
                searchModel.ForceServerRequest = true;

                responseDelegate.Reset(typeof(common.services.MDOResponse));
                searchModel.ResponseDelegate = searchModel.ResponseDelegate + responseDelegate.DelegateMethod;

                searchModel.getList(serviceName, null);

                bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
                if (!responseReceived || !responseDelegate.Successfull)
                {
                    error = true;
                    break;
                }

                searchModel.ResponseDelegate = searchModel.ResponseDelegate - responseDelegate.DelegateMethod;
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            return !error;
        }

        /// <summary>
        /// Requests the history list for each of the eight provider names in turn. It stops at the
        /// first timeout or error and returns false in that case, otherwise true.
        /// </summary>
        protected bool SyncMDOHistory(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            string[] serviceNames = new string[]
            { 
                common.util.MDOProviderNames.Contact,
                common.util.MDOProviderNames.Sale,
                common.util.MDOProviderNames.Position,
                common.util.MDOProviderNames.AcademicTitle,
                common.util.MDOProviderNames.ActivityStatus,
                common.util.MDOProviderNames.AppointmentTask,
                common.util.MDOProviderNames.UserGroup,
                common.util.MDOProviderNames.Associate
            };

            bool error = false;

            foreach (string serviceName in serviceNames)
            {
                model.MDOSearchModel searchModel = new model.MDOSearchModel(null);
                searchModel.ForceServerRequest = true;

                responseDelegate.Reset(typeof(common.services.MDOResponse));
                searchModel.ResponseDelegate = searchModel.ResponseDelegate + responseDelegate.DelegateMethod;

                searchModel.GetHistoryList(serviceName, null);

                bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);
                if (!responseReceived || !responseDelegate.Successfull)
                {
                    error = true;
                    break;
                }

                // Clears the model's handler list outright by assigning null, instead of
                // subtracting the one delegate.
                searchModel.ResponseDelegate = null;
            }

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            return !error;
        }

        /// <summary>
        /// Requests the next appointments for the current associate and expects an
        /// AppointmentResponse. Like SyncMDOHistory, it detaches by assigning null.
        /// </summary>
        protected bool SyncUpcomingAppointments(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.DiaryModel diaryModel = new model.DiaryModel(null);
            diaryModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.AppointmentResponse));
            diaryModel.ResponseDelegate = diaryModel.ResponseDelegate + responseDelegate.DelegateMethod;

            diaryModel.getNextAssociateAppointments(model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            diaryModel.ResponseDelegate = null;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Sends one of two checklist requests, depending on _helper.IsDirectNetserver. Both answer
        /// into the same delegate and expect an AppointmentResponse.
        /// </summary>
        protected bool SyncCheckList(widgets.LabelledCheckBox checkbox)
        {
            DisableAllOtherUncheckedCheckboxes(checkbox);

            model.DiaryModel diaryModel = new model.DiaryModel(null);
            diaryModel.ForceServerRequest = true;

            responseDelegate.Reset(typeof(common.services.AppointmentResponse));
            diaryModel.ResponseDelegate = diaryModel.ResponseDelegate + responseDelegate.DelegateMethod;

            if (_helper.IsDirectNetserver)
            {
                diaryModel.getChecklistAppointmentsForAssociateNEW(model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, false);
            }
            else
            {
                diaryModel.getChecklistAppointmentsForAssociateOLD(model.UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId, false);
            }

            bool responseReceived = responseDelegate.WaitEvent.WaitOne(SYNC_TIMEOUT);

            checkbox.IsSelected = true;
            checkbox.UpdateNativeWidget();

            diaryModel.ResponseDelegate = null;
            return responseDelegate.Successfull;
        }

        /// <summary>
        /// Adds both menu actions, and UpdateTaskElements decides which one is shown. The names
        /// "sync" and "stopSync" are the ones clickAction matches.
        /// </summary>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);

            taskElements.addMenuElement("Sync", "sync", 20);
            taskElements.addMenuElement("Stop", "stopSync", 20);
        }

        /// <summary>
        /// Shows Sync when idle and Stop during a sync, but only when the base class reports that
        /// it updated the elements. Otherwise it returns false without touching them. The two
        /// conditions are exclusive, so exactly one showElement call is made.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                if (!syncInProgress)
                {
                    taskElements.showElement("sync");
                }

                if (syncInProgress)
                {
                    taskElements.showElement("stopSync");
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Turns a model's response callback into a blocking wait. A Sync method calls Reset with
        /// the expected type, attaches DelegateMethod, sends a request, then waits on WaitEvent and
        /// reads Successfull.
        /// </summary>
        protected class MyResponseDelegate
        {
            public MyResponseDelegate()
            {
                Successfull = false;
                // Created unsignaled. A ManualResetEvent stays signaled after Set until Reset,
                // which is why Reset comes before every request.
                WaitEvent = new ManualResetEvent(false);
            }

            public bool Successfull { get; set; }
            protected Type ResponseToExpect { get; set; }
            public ManualResetEvent WaitEvent { get; set; }

            /// <summary>
            /// Clears success and the signal, and records which type counts as success. Trace: if a
            /// response for the previous entry left WaitEvent signaled and Successfull true, then
            /// without this call the next WaitOne would return at once with that stale true.
            /// </summary>
            public void Reset(Type responseToExpect)
            {
                this.ResponseToExpect = responseToExpect;
                this.Successfull = false;
                WaitEvent.Reset();
            }

            /// <summary>
            /// Signals the waiter in two cases. A non-cached response of the expected type sets
            /// success, and an ErrorResponse clears it. Anything else, such as a cache hit, is
            /// ignored, and the waiter keeps waiting until the timeout. It always returns true.
            /// </summary>
            public bool DelegateMethod(common.services.ResponseBase response)
            {
                // GetType() == compares exact runtime types, so a subclass of the expected
                // response type does not count as a match.
                if (response != null && !response.IsFromCache &&
                    response.GetType() == ResponseToExpect)
                {
                    Successfull = true;
                    WaitEvent.Set();
                }
                else if (response is common.services.ErrorResponse)
                {
                    Successfull = false;
                    WaitEvent.Set();
                }

                return true;
            }
        }
    }
}
