/*
 * Builds the details section of an appointment screen. The constructor declares the standard
 * fields, adds VisibleFor only when the current user's licenses allow editing it, and wraps them
 * in a SectionInfo whose visible fields the user can configure and which also carries user-defined
 * fields. UpdateValues fills the standard widgets from an AppointmentEntity through WidgetFactory,
 * then fills the user-defined ones. ApplyFieldRightsToWidgets runs the base rights logic first and
 * then overrides the Location widget's clickable and disabled state, so a location holding a web
 * address can be opened in a browser even outside edit mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui
{
    public class AppointmentDetailsSection : Section
    {
        public AppointmentDetailsSection(string name)
        {
            // Every field except Completed starts hidden (DefaultVisible = false) until the user
            // turns it on through the visible-fields configuration named below. IsFree checks its
            // rights under "IsFree" when the server is at Services80 or later, and under
            // "FreeBusy" otherwise.
            var mFields = new List<FieldInfo>
            {
                new FieldInfo("Completed", ResourceStrings.SR_COMPLETED, false, false) { WidgetType = WidgetType.LabelledCheckbox },
                new FieldInfo("Sale", ResourceStrings.SR_DIARYARCHIVE_SALE, true ,true){DefaultVisible = false, ListInfo = new ListInfo(MDOProviderNames.SaleWithNoSelection)},
                new FieldInfo("Project", ResourceStrings.SR_PROJECT, true, true){DefaultVisible = false, ListInfo = new ListInfo(MDOProviderNames.ProjectWithNoSelection)},
                new FieldInfo("Location", ResourceStrings.SR_APPOINTMENT_LOCATION, false, false){DefaultVisible = false, WidgetType = WidgetType.LabelledMultitap, NoValueText = ResourceStrings.SR_NO_LOCATION, ClickDelegate=OnLocationClicked,
                                ListInfo = new ListInfo(MDOProviderNames.AppointmentLocation){ShowHistory = false, UpdateHistory = false,  SingleLine = true, FetchContentOnRefresh = true /*Should always be fetched*/ }},
                new FieldInfo("AlarmBefore", ResourceStrings.SR_APPOINTMENT_ALARM, true, false){DefaultVisible = false, ListInfo = new ListInfo(MDOProviderNames.AlarmBefore){ShowHistory = false, SingleLine = true, ShowResultOnly = true, UpdateHistory = false, AllowNoSelection=false, FetchContentOnRefresh = true /*Should always be fetched*/}, FieldRightName = "AlarmLeadTime"  },
                new FieldInfo("IsFree", ResourceStrings.SR_APPOINTMENT_SHOW_TIME_AS, false, false){DefaultVisible = false, FieldRightName = ClientHelper.Instance.IsNetserverVersionAtLeast(ServiceAgentVersion.Services80) ? "IsFree" : "FreeBusy" },
                new FieldInfo("Associate", ResourceStrings.SR_SC_OWNER, true, true){DefaultVisible = false, ListInfo = new ListInfo(MDOProviderNames.Associate){SingleLine = true}},               
            };

            // VisibleFor is appended last and exists only when canEditVisibleFor accepts the
            // current user's licenses.
            if (ProductLicense.canEditVisibleFor(UserModel.getInstance().CurrentUser.SoPrincipal.Licenses))
            {
                mFields.Add(new FieldInfo("VisibleFor", ResourceStrings.SR_VISIBLE_FOR, true, false )
                            { DefaultVisible = false, ListInfo = new ListInfo(MDOProviderNames.VisibleFor) { AllowNoSelection = false, SingleLine = true } });
            }

            SectionInfo = new SectionInfo(name, ResourceStrings.SR_APPOINTMENT_SECTION_DETAILS, Widgets.MARGIN, true)
            {
                HasConfigureVisibleFields = true,
                ConfigureVisibleFieldsName = "VisibleAppointmentDetailFields",
                HasUserdefinedFields = true,
                Fields = mFields
                
            };
        }
        
        /// <summary>
        /// Click handler for Location. It opens the widget's current text in a browser when that
        /// text is a web address, and does nothing otherwise.
        /// </summary>
        private void OnLocationClicked(FieldInfo fieldinfo)
        {
            string text = GetFieldWidgetString(fieldinfo.Name);
            if (IsLocationClickable(text))
            {
                WidgetHelper.openBrowser(text);
            }
        }

        private bool IsLocationClickable(string text)
        {
            return !string.IsNullOrEmpty(text) && (text.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || text.StartsWith("https://", StringComparison.OrdinalIgnoreCase));
        }

        public void UpdateValues(AppointmentEntity entity)
        {
            //Update all widgets that are not user defined
            foreach (var fieldInfo in Fields.Where(fi => fi.UDefInfo == null))
            {
                // Fields with UDefInfo are skipped here because UpdateUDefFieldWidgets below
                // handles them. Each standard widget is created or refreshed by field name from
                // the entity, using the field's left and right margins and the current EditMode.
                WidgetFactory.createOrUpdateStandardWidgetForEditAppointment(FieldPage, fieldInfo.LeftMargin, fieldInfo.RightMargin, 0, fieldInfo.Name, entity, EditMode);
            }

            UpdateUDefFieldWidgets(entity.UserDefinedFields);
        }

        public override void ApplyFieldRightsToWidgets()
        {
            // Base rights are applied first, so the Location settings below overwrite whatever the
            // base logic set for that widget.
            base.ApplyFieldRightsToWidgets();

            //Fix clickable/disabled status and new screen indicator on location
            foreach (var fieldInfo in Fields.Where(fi => fi.UDefInfo == null))
            {
                if (string.Equals(fieldInfo.Name, "Location", StringComparison.Ordinal))
                {
                    // In edit mode Location is always clickable. Outside edit mode it is
                    // clickable, and therefore enabled, only when its text is a web address.
                    fieldInfo.Widget.Clickable = EditMode || IsLocationClickable(GetFieldWidgetString(fieldInfo.Name));
                    fieldInfo.Widget.Disabled = !fieldInfo.Widget.Clickable;

                    // The new-screen indicator is toggled only when the widget is a
                    // FocusedBackground. It follows Clickable and is placed using the field's
                    // right margin.
                    var locationWidgetDetails = fieldInfo.Widget as FocusedBackground;
                    if (locationWidgetDetails != null)
                    {
                        if (locationWidgetDetails.Clickable)
                        {
                            locationWidgetDetails.ShowNewScreenIndicator(fieldInfo.RightMargin);
                        }
                        else
                        {
                            locationWidgetDetails.HideNewScreenIndicator();
                        }
                    }
                }
            }
        }
    }
}
