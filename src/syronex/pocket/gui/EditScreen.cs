/*
 * Base class for entity edit screens. It supplies Save and Cancel footer buttons, turns a Save
 * click into OnSaveEntity, and leaves the screen once one of its own models reports a save. While
 * EntityIsAvailableAndEditable is false, ResetLogic, updatePage and updateAllTaskElements keep
 * wait mode on, and a failed model request shows an error whose OK leads back to the previous
 * screen. Subclasses supply SaveEntity and the editable check; show refuses to open while offline
 * unless ThrowOfflineExceptionOnShow is turned off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using static WeldeVel.UIAccessibilityNames;
using WeldeVel.Utils;

namespace syronex.pocket.gui
{
    /// <summary>
    /// A screen for editing an entity 
    /// </summary>
    public abstract class EditScreen : Logic
    {
        /// <summary>
        /// Name of an element in the callbackinterface
        /// </summary>
        private const String EDIT_ERROR_OK = "edit_error_ok";

        /// <summary>
        /// True when creating; the constructor uses it so a new entity opens as an extra page while
        /// an existing one replaces the previous page.
        /// </summary>
        protected bool isNewEntity;
        protected bool _editMode;

        protected bool screenHasSaveButton;

        protected List<WeldeVel.UI.Widgets.Widget> existingWidgets;

        /// <summary>
        /// Passed on when leaving so the previous page is refreshed; true unless a subclass changes
        /// it.
        /// </summary>
        protected bool refreshPreviousPage;

        protected abstract bool EntityIsAvailableAndEditable {
            get;
        }

        public bool EditMode
        {
            get { return this._editMode; }
            set { this._editMode = value; }
        }

        public EditScreen(bool isNewEntity)
            : this(isNewEntity, true)
        {
        }

        protected bool ThrowOfflineExceptionOnShow { get; set; } = true;

        public EditScreen(bool isNewEntity, bool editMode)
        {
            this._editMode = editMode;
            _screenFeatures.HasButtonMenu = false;
            _screenFeatures.IsScrollable = true;
            _screenFeatures.HasScrollDimming = true;
            // Web panels are only supported when the screen is not in edit mode.
            _screenFeatures.SupportsWebPanels = !editMode;
            PageForceLeftScreenDelayed = true;
            this._screenFeatures.EnableRefreshOnPull = false;

            refreshPreviousPage = true;
            screenHasSaveButton = true;
            this.isNewEntity = isNewEntity;

            pageReplacesPrevious = !isNewEntity;

            this.existingWidgets = new List<Widget>();

            this.ForceRefreshDataNeeded = true;
        }

        /// <summary>
        /// Runs SaveEntity and reports success as soon as it returns without throwing; any
        /// exception goes to saveFailed. saveCancelled is not called here.
        /// </summary>
        protected virtual void OnSaveEntity(Action pendingSaveSucessful, Action saveCancelled, Action<Exception> saveFailed)
        {
            try
            {
                SaveEntity();
                pendingSaveSucessful();
            }
            catch (Exception ex)
            {
                saveFailed(ex);
            }
        }

        protected virtual void SaveEntity()
        {
        }

        public override bool clickAction(Object sender, String name)
        {
            // Let base see the callback too
            if (base.clickAction(sender, name))
            {
                return true;
            }

            // EDIT_ERROR_OK arrives from the error message shown in modelRequestFailed.
            if (name.Equals(EDIT_ERROR_OK))
            {
                switchToPreviousScreen();
                return true;
            }

            if (name.Equals(EditScreen_SaveButton))
            {
                OnSaveEntity(OnPendingSaveSuccessful, OnSaveCancelled, OnSaveFailed);
                return true;
            }

            return false;
        }

        protected virtual void OnPendingSaveSuccessful() {
            PocketLogger.LogInfo("Save pending successfully");

            // In dual-screen mode, when this screen is second to last in the history, the last
            // screen is closed: with history A, this, B, the last entry B is closed.
            var logicHistory = _helper.getLogicHistory();
            if (_helper.isDualScreen() && logicHistory.Count > 1) {
                if (logicHistory[logicHistory.Count - 2] == this) {
                    PocketLogger.LogInfo("Closing right screen because of save in left screen");
                    logicHistory.LastOrDefault().switchToPreviousScreen(false);
                }
            }
        }

        protected virtual void OnSaveCancelled() {
            PocketLogger.LogInfo("Save cancelled");

            setEnableWaitMode(false);
        }

        protected virtual void OnSaveFailed(Exception ex) {
            PocketLogger.LogError($"Error saving: { ex.Message }");

            setEnableWaitMode(false);

            _helper.showMessageBox(
                this,
                Properties.ERROR,
                ResourceStrings.SR_ALERT_SAVE_FAILED + $": { ex.Message }",
                3
            );
        }

        public override void modelSaved(Model model, int updateType, int id)
        {
            // Only a save of a model in this screen's models collection closes it, with
            // OnModelSaved choosing the animation; saves of other models just end wait mode.
            if (models.Contains(model))
            {
                OnModelSaved(out var closeScreen);
                switchToPreviousScreen(closeScreen);
            }
            else
            {
                this.setEnableWaitMode(false);
            }
        }

        protected virtual void OnModelSaved(out bool animateCloseScreen) {
            animateCloseScreen = true;
        }

        /// <summary>
        /// Switches to previous screen after save
        /// </summary>
        /// <param name="unloadLogic"></param>
        public override void switchToPreviousScreen(bool unloadLogic, bool animate)
        {
            // Animation is kept only when there is no previous logic, and refreshPreviousPage
            // decides whether the page returned to is refreshed.
            switchToPreviousScreen(unloadLogic, animate && _helper.getPreviousLogic() == null, refreshPreviousPage);
        }

        protected override void ResetLogic()
        {
            base.ResetLogic();
            // Wait mode mirrors the editable check, blocking input while the entity is not
            // editable; the same call is repeated in updatePage and updateAllTaskElements.
            setEnableWaitMode(!EntityIsAvailableAndEditable, null, false, true);
        }

        public override void updatePage()
        {
            base.updatePage();
            setEnableWaitMode(!EntityIsAvailableAndEditable, null);
        }

        protected override WeldeVel.UI.Widgets.Page updateAllTaskElements(bool invalidateLayout)
        {
            setEnableWaitMode(!EntityIsAvailableAndEditable, null);
            return base.updateAllTaskElements (invalidateLayout);
        }

        public override void modelRequestFailed(Model model, ResponseBase response)
        {
            // With no editable entity there is nothing to fall back on, so the error's OK button
            // carries EDIT_ERROR_OK, which clickAction turns into leaving the screen.
            if (!EntityIsAvailableAndEditable) {
                _helper.showErrorMessage(this, ResourceStrings.SR_ERROR_READING_REPLY, EDIT_ERROR_OK);
            }
            else {
                base.modelRequestFailed(model, response);
            }
        }

        public virtual void setScreenHasSaveButton(bool hasSave)
        {
            // The footer button is only rebuilt when the setting actually changes.
            if (this.screenHasSaveButton != hasSave)
            {
                this.screenHasSaveButton = hasSave;

                leftFooterButton = createLeftFooterButton();
            }
        }

        public override TaskMenuElement getLeftFooterElement()
        {
            if (this.screenHasSaveButton)
            {
                // The Save element's name is the one clickAction matches to start saving.
                return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_SAVE, EditScreen_SaveButton, 50);
            }
            else
            { 
                return base.getLeftFooterElement();
            }
        }

        public override TaskMenuElement getRightFooterElement()
        {
            if (this.screenHasSaveButton)
            {
                return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
            }
            else
            { 
                return base.getRightFooterElement();
            }
        }

        public override void show(Logic openingLogic, bool animate)
        { 
            // Throws instead of showing when offline, unless a subclass sets
            // ThrowOfflineExceptionOnShow to false.
            if (ClientHelper.IsOfflineOrNetworkUnavailable && ThrowOfflineExceptionOnShow) {
                throw new OfflineException(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
            }
            else {
                base.show(openingLogic, animate);
            }
        }
    }
}
