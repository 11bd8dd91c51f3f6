/*
 * Shows a master e-marketing checkbox and one checkbox per shipment type on the inner page, then
 * writes their states back to the person entity on save. ShowDataWidgets builds the checkboxes and
 * stores the master one in _enableEMarketing. EnableDisableControls runs whenever the master is
 * clicked and re-applies the shipment checkboxes' state. SaveEntity walks the same widgets, tells
 * the master apart by its name and the shipment checkboxes by their numeric names, then saves
 * through personModel. Both later methods read _enableEMarketing, so ShowDataWidgets has to run
 * first.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Based on EditPersonScreen with custom GUI and logic for handling unsubscribing from different shipment types.
    /// </summary>
    public class EditPersonSubscriptionsScreen : EditPersonDataScreen
    {
        /// <summary>
        /// Name given to the master checkbox; SaveEntity matches on it, while every shipment-type
        /// checkbox is named with its shipment type id.
        /// </summary>
        private const string MAIN_EMARKETING_SWITCH = "#MOTHER#";
        /// <summary>
        /// Set only in ShowDataWidgets; EnableDisableControls dereferences it without a null check.
        /// </summary>
        private LabelledCheckBox _enableEMarketing;

        public EditPersonSubscriptionsScreen(int personId)
            : base(personId)
        {
        }

        protected override void ShowDataWidgets(PersonEntity entity)
        {
            // Remove previously shown elements
            WidgetCombos.removeAllWidgets(innerPage);

            int y = Widgets.LEFT_MARGIN;
            _enableEMarketing = new LabelledCheckBox(innerPage, MAIN_EMARKETING_SWITCH, y, y);
            _enableEMarketing.setLabel(ResourceStrings.SR_EMARKETING_HEADER);
            _enableEMarketing.LabelWidget.font = Widgets.GetFont(WeldeVel.FontType.BoldNormal);

            // Ticked when any consent with purpose EMARKETING has a legal base other than
            // WITHDRAWN; a person with no such consent starts unticked.
            _enableEMarketing.IsSelected = entity.Consents.Any(c => c.ConsentPurposeKey == "EMARKETING" && c.LegalBaseKey != "WITHDRAWN");
            _enableEMarketing.ClickDelegate += EnableDisableControls;

            // Only enable controls if user have permission to update
            _enableEMarketing.setWidgetState(!UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("can-manage-person-consent") ? WidgetState.Disabled : WidgetState.Visible);
            y += Widgets.MARGIN * 2;

            if (entity.ShipmentTypes != null)
            {
                // The update right needs TableRight to be present and to grant HasUpdate; a null
                // TableRight counts as no right.
                bool hasUpdateRight = entity.TableRight != null && entity.TableRight.HasUpdate;
                // Rows are ordered by their localized display name.
                foreach (SelectableMDOListItem shipmentType in entity.ShipmentTypes.OrderBy(s => StringHelper.getMultilanguageString(s.Name)))
                {
                    // The id is stored as the widget name so SaveEntity can parse it back and find
                    // the matching shipment type.
                    LabelledCheckBox checkBox = new LabelledCheckBox(innerPage, shipmentType.Id.ToString(), y, y);

                    checkBox.setFont(Widgets.GetFont(WeldeVel.FontType.Small));
                    checkBox.setLabelFontColors(Color.Gray, Color.Gray, Color.LightBlue);
                    checkBox.setLabel(StringHelper.getMultilanguageString(shipmentType.Name));
                    checkBox.IsSelected = shipmentType.Selected;

                    // Only enable options if eMarketing is enabled and user have permission
                    checkBox.setWidgetState(_enableEMarketing.IsSelected ? hasUpdateRight ? WidgetState.Visible : WidgetState.Disabled : WidgetState.Gone);
                }
            }
        }

        /// <summary>
        /// Click handler for the master checkbox, applying the same rule as ShowDataWidgets: master
        /// unticked makes shipment rows Gone, ticked with update right makes them Visible, ticked
        /// without it makes them Disabled.
        /// </summary>
        protected void EnableDisableControls()
        {
            PersonEntity entity = personModel.PersonEntity;
            // A null entity or TableRight gives no update right, so the rows end up Disabled
            // rather than failing.
            bool hasUpdateRight = entity != null && entity.TableRight != null && entity.TableRight.HasUpdate;

            // Iterates a copy of the page's widget list and skips the master checkbox.
            foreach (Widget w in innerPage.getWidgetListCopy())
            {
                LabelledCheckBox checkBox = w as LabelledCheckBox;
                if (checkBox != null && checkBox != _enableEMarketing)
                {
                    checkBox.setWidgetState(_enableEMarketing.IsSelected ? hasUpdateRight ? WidgetState.Visible : WidgetState.Disabled : WidgetState.Gone);
                }
            }

            // Refreshes the page so the changed widget states are drawn.
            innerPage.Update(true);
        }

        /// <summary>
        /// Sets wait mode, copies every checkbox state into the entity, saves through personModel
        /// and only then calls the base save.
        /// </summary>
        protected override void SaveEntity()
        {
            setEnableWaitMode(true);

            PersonEntity entity = personModel.PersonEntity;

            foreach (Widget w in innerPage.getWidgetListCopy())
            {
                LabelledCheckBox checkBox = w as LabelledCheckBox;
                if (checkBox != null && checkBox.name == MAIN_EMARKETING_SWITCH)
                {
                    // The consents are copied into a list so a missing EMARKETING consent can be
                    // appended; the result is written back at the end of this branch.
                    List<ConsentInfo> consents = new List<ConsentInfo>(entity.Consents);
                    ConsentInfo emarketing = consents.FirstOrDefault(c => c.ConsentPurposeKey == "EMARKETING");

                    if (emarketing == null)
                    {
                        // With no existing EMARKETING consent, a new one is made with source USER
                        // and empty names, and its legal base is set just below.
                        emarketing = new ConsentInfo { ConsentPurposeKey = "EMARKETING", ConsentSourceKey = "USER", ConsentPurposeName = string.Empty, ConsentSourceName = string.Empty };
                        consents.Add(emarketing);
                    }

                    var originalLegalKey = emarketing.LegalBaseKey;
                    // Example: an existing consent with key WITHDRAWN and the box ticked gets key
                    // 61F, LegalBaseId and ConsentSourceId 0 and source USER; when the key already
                    // matches, the consent keeps its ids and source.
                    string legalKey = (checkBox.IsSelected ? "61F" : "WITHDRAWN");
                    if (legalKey != originalLegalKey)
                    {
                        emarketing.LegalBaseId = 0;
                        emarketing.LegalBaseKey = legalKey;
                        emarketing.ConsentSourceId = 0;
                        emarketing.ConsentSourceKey = "USER";
                    }

                    entity.Consents = consents.ToArray();
                }
                else if (checkBox != null)
                {
                    // Shipment checkbox names must parse as integers; a name that doesn't is
                    // logged and skipped.
                    string id = checkBox.getName();
                    int intId = 0;
                    if (Int32.TryParse(id, out intId))
                    {
                        SelectableMDOListItem shipmentType = entity.ShipmentTypes.FirstOrDefault(s => s.Id == intId);
                        if (shipmentType != null)
                        {
                            shipmentType.Selected = checkBox.IsSelected;
                        }
                        else
                        {
                            // An id that parses but matches no shipment type is logged and left
                            // unchanged.
                            PocketLogger.LogWarning("Could not find shipmentType with id: " + intId);
                        }
                    }
                    else
                    {
                        PocketLogger.LogWarning("Failed to parse checkbox id: " + id);
                    }
                }
            }

            // Runs after all checkboxes have been copied into the entity.
            personModel.savePerson();
            base.SaveEntity();
        }
    }
}
