/*
 * Shows read-only, single-line visiting, postal and optional private addresses, each of which can
 * be tapped to open it on a map. Each UpdateValues overload prefers an address's Formatted text
 * and falls back to AddressUtil.GetAddress. It flattens line breaks into commas, writes the result
 * to the widgets and reports whether any address was non-empty. It also stores the country name,
 * which OnAddressClicked appends on its own line before passing the address to the map.
 */
using System;
using System.Collections.Generic;
using WeldeVel;
using WeldeVel.Strings;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.util;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
    public class ReadAddressSection : Section
    {
        /// <summary>
        /// These are internal field names that key the widgets; the labels shown come from the
        /// resource strings.
        /// </summary>
        private const string VisitingAddress = "vistingaddress";
        private const string PostalAddress = "postaladdress";
        private const string PrivateAddress = "privateaddress";

        /// <summary>
        /// Country name of the entity last shown; appended when a tapped address is shown on the
        /// map. An entity without a country clears it.
        /// </summary>
        private string _country;

        public ReadAddressSection(string name, string visibleFieldsKey, string fieldRightName, bool includePrivateAddress)
        {
            SectionInfo = new SectionInfo(name, ResourceStrings.SR_PERSON_ADDRESS_HEADER, 0, true)
            {
                HasConfigureVisibleFields = true,
                ConfigureVisibleFieldsName = visibleFieldsKey,
                MandatoryFieldsAreAlwaysVisible = false
            };

            // Only the visiting address is visible by default. Its rights are checked under the
            // caller's fieldRightName, while the other addresses use "Address".
            List<FieldInfo> mFields = new List<FieldInfo>
            {
                new FieldInfo(VisitingAddress, ResourceStrings.SR_PERSON_VISITING_ADDRESS, false, true) {WidgetType = WidgetType.VerticalLabelledText, FieldRightName = fieldRightName, LabelFont = Widgets.GetFont(FontType.Normal), ClickDelegate = OnAddressClicked, DefaultVisible = true, BackgroundText = ResourceStrings.SR_NO_ADDRESS},
                new FieldInfo(PostalAddress, ResourceStrings.SR_PERSON_POSTAL_ADDRESS, false, true) {WidgetType = WidgetType.VerticalLabelledText, FieldRightName = "Address", LabelFont = Widgets.GetFont(FontType.Normal), ClickDelegate = OnAddressClicked, BackgroundText = ResourceStrings.SR_NO_ADDRESS},
            };
            if (includePrivateAddress)
            {
                // The private address field exists only when includePrivateAddress is set, and
                // only the PersonEntity overload writes to it.
                mFields.Add(new FieldInfo(PrivateAddress, ResourceStrings.SR_PERSON_HOME_ADDRESS, false, true) { WidgetType = WidgetType.VerticalLabelledText, FieldRightName = "Address", LabelFont = Widgets.GetFont(FontType.Normal), ClickDelegate = OnAddressClicked, BackgroundText = ResourceStrings.SR_NO_ADDRESS });
            }

            SectionInfo.Fields = mFields;
        }

        private void OnAddressClicked(FieldInfo fieldInfo)
        {
            // The widget holds the single-line form, so "Street 1, Town" reaches the map as
            // "Street 1, Town\nCountry" when a country is stored. An empty field opens nothing.
            string address = GetFieldWidgetString(fieldInfo.Name);
            if (!string.IsNullOrEmpty(address))
            {
                if (!string.IsNullOrEmpty(_country))
                {
                    address += "\n" + _country;
                }
                AddressUtil.DisplayAddressInMap(address);
            }
        }

        private string FormatSingleLineAddress(string input)
        {
            if (input == null) return input;
            // Converts line breaks to ", " and then trims trailing spaces and commas. For example,
            // "Street 1\nTown\n" becomes "Street 1, Town, " and then "Street 1, Town".
            return input.Replace("\n", ", ").TrimEnd(' ', ',');
        }

        public bool UpdateValues(ContactEntity entity)
        {
            bool hadAnyValues = false;
            // Without an address neither widget is updated and the result stays false, but the
            // country below is still refreshed.
            if (entity?.Address != null)
            {
                // Uses the Formatted text when the postal part exists; otherwise
                // AddressUtil.GetAddress builds the text from the raw address.
                string postal = entity.Address.Postal != null 
                    ? FormatSingleLineAddress(entity.Address.Postal.Formatted) 
                    : FormatSingleLineAddress(AddressUtil.GetAddress(entity.Address, AddressType.Postal, string.Empty));
                UpdateFieldWidget(PostalAddress, postal);
                hadAnyValues = hadAnyValues || !string.IsNullOrEmpty(postal);

                string street = entity.Address.Street != null 
                    ? FormatSingleLineAddress(entity.Address.Street.Formatted) 
                    : FormatSingleLineAddress(AddressUtil.GetAddress(entity.Address, AddressType.Visit, string.Empty));
                UpdateFieldWidget(VisitingAddress, street);
                hadAnyValues = hadAnyValues || !string.IsNullOrEmpty(street);
            }

            if (entity?.Country != null)
            {
                _country = entity.Country.Name;
            }
            else
            {
                _country = null;
            }

            return hadAnyValues;
        }

        public bool UpdateValues(PersonEntity entity)
        {
            bool hadAnyValues = false;
            // Visiting and postal text come from the person's contact, with GetAddress on the
            // person as the fallback.
            if (entity.Contact?.Address != null)
            {
                string postal = entity.Contact.Address.Postal != null
                    ? FormatSingleLineAddress(entity.Contact.Address.Postal.Formatted)
                    : FormatSingleLineAddress(AddressUtil.GetAddress(entity, AddressType.Postal, false));
                UpdateFieldWidget(PostalAddress, postal);
                hadAnyValues = hadAnyValues || !string.IsNullOrEmpty(postal);

                string street = entity.Contact.Address.Street != null
                    ? FormatSingleLineAddress(entity.Contact.Address.Street.Formatted)
                    : FormatSingleLineAddress(AddressUtil.GetAddress(entity, AddressType.Visit, false));
                UpdateFieldWidget(VisitingAddress, street);
                hadAnyValues = hadAnyValues || !string.IsNullOrEmpty(street);
            }

            // The person's own address fills the private field. The method returns false only when
            // none of the three addresses yields text.
            if (entity?.Address != null)
            {
                string privateAddress = entity.Address.Formatted != null
                    ? FormatSingleLineAddress(entity.Address.Formatted)
                    : FormatSingleLineAddress(AddressUtil.GetAddress(entity, AddressType.Private, false));
                UpdateFieldWidget(PrivateAddress, privateAddress);
                hadAnyValues = hadAnyValues || !string.IsNullOrEmpty(privateAddress);
            }

            if (entity?.Country != null)
            {
                _country = entity.Country.Name;
            }
            else
            {
                _country = null;
            }

            return hadAnyValues;
        }
    }
}
