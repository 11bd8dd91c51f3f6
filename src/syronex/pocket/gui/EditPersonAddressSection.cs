/*
 * Edits a person's home address through three fields: a Country picker, a page that hosts the
 * address line widgets, and a use-as-postal-address checkbox whose rights follow the Address
 * field. UpdateValues rebuilds the address page from the entity on every call. It passes the
 * widgets from the previous build to AddressUtil and keeps the new ones for the next call.
 */
using System.Collections.Generic;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.common.util;
using WeldeVel;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui
{
    public class EditPersonAddressSection : Section
    {
        /// <summary>
        /// Holds the widgets from the last address rebuild. It is null before the first
        /// UpdateValues call.
        /// </summary>
        protected List<Widget> _existingWidgets;

        public EditPersonAddressSection(string name)
        {
            SectionInfo = new SectionInfo(name, ResourceStrings.SR_PERSON_HOME_ADDRESS, 0, true);
            var mFields = new List<FieldInfo>
            {
                new FieldInfo("Country", ResourceStrings.SR_ADDRESS_COUNTRY, true, false) {WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(MDOProviderNames.Country) {SingleLine = true}},
                new FieldInfo("Address", string.Empty, false, false) {WidgetType = WidgetType.Page},
                new FieldInfo("UseAsPostalAddress", ResourceStrings.SR_PERSON_USE_AS_POSTAL_ADDRESS, false, false) {WidgetType = WidgetType.LabelledCheckbox, FieldRightName = "Address"}
            };

            SectionInfo.Fields = mFields;
        }

        public bool UpdateValues(PersonEntity entity)
        {
            if (entity != null)
            {
                // Null-conditional access means a person without a country passes null for both
                // the name and the id.
                UpdateFieldWidget("Country", StringHelper.getMultilanguageString(entity.Country?.Name), entity.Country?.CountryId);
                SOPage addressPage = GetFieldWidget("Address") as SOPage;
                // The page is emptied before new widgets are added, so repeated calls do not pile
                // up address lines.
                addressPage.RemoveAllWidgets(true);
                FieldInfo addressFieldInfo = GetFieldInfo("Address");
                if (addressFieldInfo != null)
                {
                    List<Widget> newWidgets = new List<Widget>();
                    AddressUtil.createEditAddressField(addressPage, newWidgets, _existingWidgets, addressFieldInfo.LeftMargin, addressFieldInfo.TopMargin, addressFieldInfo.BottomMargin, entity.Address?.LocalizedAddress);
                    _existingWidgets = newWidgets;

                }

                UpdateFieldWidget("UseAsPostalAddress", entity.UsePersonAddress);
                return true;
            }
            // A null entity leaves every widget unchanged and returns false.
            return false;
        }
    }
}
