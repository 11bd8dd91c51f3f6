/*
 * Builds and reads address widgets on a page and formats addresses as text. Addresses arrive as
 * LocalizedField[][], where each inner array is one row of named fields. The edit path creates one
 * LabelledMultitap per non-null field, named with ADDRESS_FIELD_WIDGET_PREFIX plus the field name.
 * setValuesFromEditAddressField later finds those widgets by the same name and copies edited text
 * back into the fields, so both must run against the same page and grid. The text path turns rows
 * into lines filtered by address type, optionally appends a country, and DisplayAddressInMap puts
 * such text into a map URL.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.gui;
using ZenreTix.CRM.Services;
using System;
using System.Text;
using syronex.pocket.client;
using System.Linq;
using System.Collections.Generic;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.util
{
public class AddressUtil
{
    /// <summary>
    /// Creates the widget only when existingField is null, so no-wrap and the ten-line limit are
    /// set once. Label and value are refreshed on every call, which lets the same field be reused
    /// for new data.
    /// </summary>
    public static LabelledText createReadAddressField(WeldeVel.UI.Widgets.Page page, LabelledText existingField, String label, int leftTextMargin, String name, String addressWithLineBreaks)
    {
        if (existingField == null) {

            existingField = Widgets.createLabelledTextWidget(page, existingField, leftTextMargin, name, label, addressWithLineBreaks);
            existingField.ValueWidget.LineWrapMode = syronex.pocket.gui.widgets.LineWrapMode.NoWrap;
            existingField.setMaxNumberOfLines(10);
            existingField.setWantEvents(true);
        }
        existingField.setLabel(label);
        existingField.setValue(addressWithLineBreaks);
        return existingField;
    }

    public static void CreateEditAddressField(WeldeVel.UI.Widgets.Page page, List<Widget> newWidgetList, List<Widget> existingWidgetList, int leftWidgetMargin, int topMargin, int bottomMargin, LocalizedField[][] addressField, string addressType) {
        createEditAddressField(page, newWidgetList, existingWidgetList, leftWidgetMargin, topMargin, bottomMargin, addressField, addressType);
    }

    /// <summary>
    /// Passing null as addressType makes IsCorrectType accept every field.
    /// </summary>
    public static void createEditAddressField(WeldeVel.UI.Widgets.Page page, List<Widget> newWidgetList, List<Widget> existingWidgetList, int leftWidgetMargin, int topMargin, int bottomMargin, LocalizedField[][] addressField)
    {
        createEditAddressField(page, newWidgetList, existingWidgetList, leftWidgetMargin, topMargin, bottomMargin, addressField, null);
    }

    /// <summary>
    /// A null or empty addressType accepts everything. A field without its own AddressType is
    /// matched by name prefix for the two contact types; for example, PostalCity passes
    /// ContactPostalAddress. Otherwise AddressType must equal addressType exactly, compared
    /// ordinally and case-sensitively.
    /// </summary>
    private static bool IsCorrectType(LocalizedField field, string addressType)
    {
        if (!string.IsNullOrEmpty(addressType))
        {
            if (field.AddressType == null && field != null)
            {
                if (string.Equals(addressType, "ContactPostalAddress"))
                {
                    return field.Name?.StartsWith("Postal", StringComparison.OrdinalIgnoreCase) ?? false;
                }
                else if (string.Equals(addressType, "ContactStreetAddress"))
                {
                    return field.Name?.StartsWith("Street", StringComparison.OrdinalIgnoreCase) ?? false;
                }
            }
            return string.Equals(field?.AddressType, addressType);
        }
        return true;
    }

    public static void createEditAddressField(WeldeVel.UI.Widgets.Page page, List<Widget> newWidgetList, List<Widget> existingWidgetList, int leftWidgetMargin, int topMargin, int bottomMargin, LocalizedField[][] addressField, string addressType) 
    {
        LabelledMultitap multitap = null;
        if (addressField != null && addressField.Length > 0) 
        {
            string name, label, value;
            for (int i = 0; i < addressField.Length; i++) {
                var localizedFieldList = addressField[i];
                if (localizedFieldList != null && localizedFieldList.Length > 0) 
                {
                    // Labels come from the first field's label resource split on '/', and the j-th
                    // piece labels the j-th field. For example, a resource "Zip/City" gives Zip to
                    // field 0 and City to field 1, and later fields fall back to their own Label.
                    string[] labelNames = getAddressLabelResource(localizedFieldList[0].Label).Split('/');
                    for (int j = 0; j < localizedFieldList.Length; j++)
                    {
                        // Fields with a null Value get no widget, though they still take a
                        // position j in the label list.
                        if (localizedFieldList[j].Value != null && IsCorrectType(localizedFieldList[j], addressType))
                        {
                            name = Properties.ADDRESS_FIELD_WIDGET_PREFIX + localizedFieldList[j].Name;
                            if (labelNames.Length > j)
                                label = labelNames[j];
                            else
                                label = localizedFieldList[j].Label;
                            value = localizedFieldList[j].Value;
                            // Reuses a widget already on the page under this name; the cast throws
                            // InvalidCastException if a different widget type holds that name.
                            multitap = (LabelledMultitap) page.findWidget(name);
                            multitap = Widgets.createLabelledMultitapWidget(page, multitap, leftWidgetMargin, name, label, value, true, true, TextFieldConstraint.ANY);
                            multitap.TopMargin = topMargin;
                            multitap.BottomMargin = bottomMargin;
                            // Every created or reused widget is added to newWidgetList and removed
                            // from existingWidgetList. Afterwards existingWidgetList holds only
                            // widgets this address did not claim.
                            newWidgetList.Add(multitap);

                            if (existingWidgetList != null)
                            {
                                existingWidgetList.Remove(multitap);
                            }
                        }
                        multitap = null;
                        label = null;
                        value = null;
                    }
                    localizedFieldList = null;
                }
            }
        }
    }

    /// <summary>
    /// Copies each widget's current text back into the matching field in place. Fields with an
    /// empty name, or with no widget on the page, keep their value.
    /// </summary>
    public static void setValuesFromEditAddressField(WeldeVel.UI.Widgets.Page page, LocalizedField[][] addressField)
    {
        if (addressField != null && addressField.Length > 0) {
            LocalizedField[] localizedFieldList = null;
            LabelledMultitap multitap = null;
            String name = null;
            for (int i = 0; i < addressField.Length; i++) {
                localizedFieldList = addressField[i];
                if (localizedFieldList != null && localizedFieldList.Length > 0) {
                    for (int j = 0; j < localizedFieldList.Length; j++) {
                        if (StringHelper.isNotEmpty(localizedFieldList[j].Name)) {
                            name = localizedFieldList[j].Name;
                            multitap = (LabelledMultitap) page.findWidget(Properties.ADDRESS_FIELD_WIDGET_PREFIX + name);
                            if (multitap != null) {
                                localizedFieldList[j].Value = multitap.getText();
                            }
                        }
                        name = null;
                        multitap = null;
                    }
                    addressField[i] = localizedFieldList;
                }
            }
        }
    }

    /// <summary>
    /// Matching ignores case under the current culture. An AddressType other than the three listed
    /// yields an empty set, so every field is rejected.
    /// </summary>
    private static bool IsAddressFieldType(String name, AddressType type) {
        string[] types;
        if (type == AddressType.Postal) {
            types = new[] { "PostalAddress1", "PostalAddress2", "PostalAddress3", "PostalCity", "PostalCounty", "PostalState", "PostalZipcode" };
        } else if (type == AddressType.Visit) {
            types = new[] { "StreetAddress1", "StreetAddress2", "StreetAddress3", "StreetCity", "StreetCounty", "StreetState", "StreetZipcode" };
        } else if (type == AddressType.Private) {
            types = new[] { "Address1", "Address2", "Address3", "City", "County", "State", "Zipcode" };
        } else {
            types = new string[] {};
        }
        return types.Any(a => a.Equals(name, StringComparison.CurrentCultureIgnoreCase));
    }

    /// <summary>
    /// The address follows type via ExtractAddress, but the country follows the person. It uses the
    /// person's own named country when UsePersonAddress is set or there is no contact; otherwise it
    /// uses the contact's CountryName.
    /// </summary>
    public static String GetAddress(PersonEntity personEntity, AddressType type, bool includeCountry) {
        var address = ExtractAddress(personEntity, type);

        String country = "";
        if (includeCountry) {
            if (personEntity != null && (personEntity.UsePersonAddress || personEntity.Contact == null) && personEntity.Country != null && StringHelper.isNotEmpty(personEntity.Country.Name)) {
                country = personEntity.Country.Name;
            } else if (personEntity != null && personEntity.Contact != null) {
                if (StringHelper.isNotEmpty(personEntity.Contact.CountryName)) {
                    country = personEntity.Contact.CountryName;
                }
            }
        }
        return GetAddress(address, type, country);
    }

    /// <summary>
    /// A null address passes a null grid, which yields an empty string.
    /// </summary>
    public static String GetAddress(Address address, AddressType type, string country) {
        return GetAddressWithLineBreaks(address?.LocalizedAddress, type, country);
    }

    /// <summary>
    /// Private reads the person's own address; every other type reads the contact's. A missing
    /// person or contact gives null.
    /// </summary>
    public static Address ExtractAddress(PersonEntity personEntity, AddressType type)
    {
        Address address = null;
        if (personEntity != null) {
            if (type == AddressType.Private) {
                address = personEntity.Address;
            } else if (personEntity.Contact != null) {
                address = personEntity.Contact.Address;
            }
        }
        return address;
    }

    /// <summary>
    /// Here type does not pick the address; it only filters fields during formatting. The country
    /// is the contact's own when it has a name.
    /// </summary>
    public static String GetAddress(ContactEntity contactEntity, AddressType type, bool includeCountry) {
        var address = ExtractAddress(contactEntity);
        LocalizedField[][] addressField = address?.LocalizedAddress;
        String country = "";
        if (includeCountry) {
            if (contactEntity != null && contactEntity.Country != null && StringHelper.isNotEmpty(contactEntity.Country.Name)) {
                country = contactEntity.Country.Name;
            }
        }
        return GetAddressWithLineBreaks(addressField, type, country);
    }

    public static Address ExtractAddress(ContactEntity contactEntity)
    {
        if (contactEntity == null)
        {
            return null;
        }

        return contactEntity.Address;
    }

    /// <summary>
    /// Each row that writes text becomes one line. A newline goes before a row only when the
    /// previous row wrote text, so empty rows leave no blank line. Within a row, count advances for
    /// every field, so the space string precedes any matching value that is not at position zero.
    /// </summary>
    public static String GetAddressWithLineBreaks(LocalizedField[][] addressField, AddressType type, string country) {
        StringBuilder adress = new StringBuilder();

        int curLen = 0;
        if (addressField != null && addressField.Length > 0) {
            foreach(LocalizedField[] localizedFieldList in addressField) {
                if (localizedFieldList != null && localizedFieldList.Length > 0) {
                    if (adress.Length > curLen) {
                        adress.Append("\n");
                    }
                    curLen = adress.Length;
                    int count = 0;
                    foreach(LocalizedField localizedfield in localizedFieldList) {
                        if (StringHelper.isNotEmpty(localizedfield.Value) && IsAddressFieldType(localizedfield.Name, type)) {
                            if (count > 0) {
                                adress.Append(Properties.SPACE_STRING);
                            }
                            adress.Append(localizedfield.Value);
                        }
                        count++;
                    }
                }
            }

            // The country goes on its own line through getMultilanguageString, only when some
            // address text exists and addressField is non-null.
            if (!string.IsNullOrEmpty(country) && adress.Length > 0)
            {
                if (!adress.ToString().EndsWith("\n")) {
                    adress.Append("\n");
                }
                adress.Append(StringHelper.getMultilanguageString(country));
            }
        }
        // Example with the Private type: rows [Address1="Main St 1"] and [Zipcode="0150",
        // City="Oslo"] plus country "Norway". The result is Main St 1, a newline, 0150 and Oslo
        // joined by the space string, a newline, then getMultilanguageString of Norway. Trailing
        // newlines are trimmed.
        return adress.ToString().TrimEnd(new[] { '\n' });
    }

    /// <summary>
    /// Removes every widget whose name starts with the address prefix, which covers all widgets the
    /// edit path names.
    /// </summary>
    private static void removeDuplicates(WeldeVel.UI.Widgets.Page page) {
        Widget widget = null;
        Widget[] widgets = page.getWidgetListCopy();
        lock(widgets){
            int nrOfWidgets = widgets.Length;
            for (int i = 0; i < nrOfWidgets; i++) {
                widget = widgets[i];
                if (widget.getName().StartsWith(Properties.ADDRESS_FIELD_WIDGET_PREFIX)) {
                    WidgetHelper.removeWidgetFromPage(widget);
                }
                widget = null;
            }
        }
    }

    /// <summary>
    /// Null or empty input gives an empty string. Otherwise it returns the localized resource for
    /// that key, or the key itself when no resource exists.
    /// </summary>
    private static String getAddressLabelResource(String label) {
        String value = null;
        if (label != null && label.Length > 0) {
            value = ResourceStrings.ResourceManager.GetString(label, ResourceStrings.Culture);
            if (value == null) {
                value = label;
            }
        } else {
            value = "";
        }
        return value;
    }

    public static void DisplayAddressInMap(String address)
    {
        String url = formatAddressForLookup(ClientHelper.Instance.ApplicationSetting.getMapURL(), address);
        WeldeVel.Native.NativeHelper.ThreadHelper.OpenUrl(url, false);
    }

    /// <summary>
    /// Line breaks become ", " before trimming and URL-encoding, then the result replaces the
    /// &lt;addr&gt; placeholder. For example, "Main St 1\nOslo" becomes Main+St+1%2C+Oslo in the
    /// URL.
    /// </summary>
    private static String formatAddressForLookup(String url, String address)
    {
        String adr = StringHelper.replace(address, "\n", ", ");
        adr = System.Net.WebUtility.UrlEncode(adr.Trim());
        return StringHelper.replace(url, "<addr>", adr);
    }
}
}
