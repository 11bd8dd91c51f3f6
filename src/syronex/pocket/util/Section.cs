/*
 * Wraps one section of a form: a SectionInfo model holding the field list, plus the heading, pages
 * and widgets that display those fields. Callers read and write field values by field name, and
 * each call goes through GetFieldInfo, which finds the FieldInfo and its Widget. The method then
 * picks a branch by the widget's runtime class or by the declared WidgetType, and logs instead of
 * throwing when the field or widget is missing or of an unexpected kind. Most members read or
 * write through SectionInfo, so a section made with the parameterless constructor has no field
 * list until a subclass assigns SectionInfo. Native widgets are refreshed only where a method says
 * so; otherwise callers follow up with UpdateNativeFieldWidget.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.services.carriers;
using WeldeVel;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;
using DateTime = System.DateTime;
using ZenreTix.CRM.Services;
using System.Globalization;
using syronex.pocket.util;

namespace syronex.pocket.util
{
    public class Section
    {

        /// <summary>
        /// Leaves SectionInfo null, so Fields returns null and the field lookups below cannot run
        /// until a subclass sets SectionInfo.
        /// </summary>
        public Section()
        {
        }

        public Section(SectionInfo info)
        {
            // A null model is rejected at once because nearly every member reads through
            // SectionInfo.
            if (info == null)
            {
                throw new ArgumentNullException();
            }

            SectionInfo = info;

            // When the section shows a favorite icon, an image field is added to the model's own
            // field list, so info.Fields must already exist. It is registered under
            // SectionFieldNameFavorite so UpdateFavoriteStatus can find its widget later, and
            // tapping it calls ToggleFavorite.
            if (info.HasFavoriteIcon)
            {
                Fields.Add(new FieldInfo(SectionFieldNameFavorite, string.Empty, true, true)
                {
                    WidgetType = WidgetType.Image,
                    FieldRightName = null,
                    ClickDelegate = ToggleFavorite
                });
            }
        }

        public bool HasConfigureVisibleFields
        {
            // Without a model this reads as false, and the setter ignores the value.
            get { return SectionInfo?.HasConfigureVisibleFields ?? false;  }
            set
            {
                if (SectionInfo != null)
                {
                    SectionInfo.HasConfigureVisibleFields = value;
                }
            }
        }

        public string Label
        {
            get { return SectionInfo?.Label; }
            // Writes the label both to the model and to the visible heading, so each stays in step
            // whichever of them exists.
            set
            {
                if(SectionInfo != null)
                {
                    SectionInfo.Label = value;
                }
                if(Heading != null)
                {
                    Heading.Text = value;
                }
            }
        }

        /// <summary>
        /// Name under which the favorite icon field is stored and looked up; the constructor and
        /// UpdateFavoriteStatus must use the same value.
        /// </summary>
        public static string SectionFieldNameFavorite = "Favorite";
        public static string SectionFieldNameFavoriteSpacer = "FavoriteSpacer";

        /// <summary>
        /// Plain flag. Only ToggleFavorite and UpdateFavoriteStatus keep the icon in step with it;
        /// setting it directly does not redraw anything.
        /// </summary>
        public bool IsFavorite { get; set; }

        

        /// <summary>
        /// Stores the state and redraws the favorite icon. The normal image shows the current state
        /// and the pressed image shows the opposite one. For example, with isFavorite true the icon
        /// shows "favorite" and shows "not favorite" while pressed. The native widget is refreshed
        /// right away.
        /// </summary>
        public void UpdateFavoriteStatus(bool isFavorite)
        {
            IsFavorite = isFavorite;
            var favIcon = GetFieldWidget(Section.SectionFieldNameFavorite) as SOBitmap;
            if (favIcon != null)
            {
                favIcon.Image = ImageHelper.GetFavoriteImage(isFavorite);
                favIcon.ImagePressed = ImageHelper.GetFavoriteImage(!isFavorite);
                favIcon.UpdateNativeWidget();
            }
            else
            {
                PocketLogger.LogWarning("Unable to find favorite widget");
            }
        }

        /// <summary>
        /// Click handler of the favorite icon field; it receives the clicked FieldInfo but does not
        /// use it. It flips the flag and then lets UpdateFavoriteStatus redraw the icon, which
        /// stores the same value again.
        /// </summary>
        void ToggleFavorite(FieldInfo fi)
        {

            PocketLogger.LogInfo("ToggleFavorite");
            IsFavorite = !IsFavorite;
            this.UpdateFavoriteStatus(IsFavorite);
        }

        public String Name
        {
            // Empty string rather than null when there is no model.
            get { return SectionInfo?.Name ?? string.Empty; }
        }

        /// <summary>
        /// Signature for the callback kept in UpdateWidgetValuesDelegate: it takes the section and
        /// an invalidate flag and returns a bool.
        /// </summary>
        public delegate bool SectionUpdateDelegate(Section section, bool invalidate);

        public UserDefinedFieldHelper UDefHelper { get; set; }

        public bool EditMode { get; set; }

        /// <summary>
        /// Overridable. The base version only forwards to the section page when one is attached.
        /// </summary>
        public virtual void ApplyFieldRightsToWidgets()
        {
            if (SectionPage != null)
            {
                SectionPage.ApplyFieldRightsToWidgets();
            }
        }

        /// <summary>
        /// Refreshes every field that carries user-defined field info. A non-null Fields implies
        /// SectionInfo is set, because the Fields getter reads through it, so the following
        /// SectionInfo access does not fail on a missing model.
        /// </summary>
        protected void UpdateUDefFieldWidgets(StringDictionary userDefinedFields)
        {
            if (Fields != null && SectionInfo.HasUserdefinedFields && userDefinedFields != null)
            {
                foreach (var item in Fields.Where(fi => fi.UDefInfo != null))
                {
                    UpdateUDefFieldWidget(item, userDefinedFields);
                }
            }
        }

        /// <summary>
        /// The widget is chosen by the full field name, but the value is looked up by its prog id.
        /// For example, "UserDefinedFields.rating" becomes "rating". UDefHelper must be set before
        /// this runs.
        /// </summary>
        protected void UpdateUDefFieldWidget(FieldInfo fieldInfo, StringDictionary userdefinedFieldValues)
        {
            string progId = fieldInfo.Name.Replace("UserDefinedFields.", "");
            var uDefInfo = UDefHelper.GetUserDefinedFieldInfo(progId);
            if (uDefInfo != null)
            {
                // Matches the key by exact ordinal comparison and takes the first entry with that
                // key.
                var udfValue = userdefinedFieldValues.FirstOrDefault(udf => string.Equals(udf.Key, progId));
                // For list fields the stored value is an index. The display text comes from the
                // helper and is passed with the index to the overload that stores an id on
                // LabelledText widgets.
                if (uDefInfo.FieldType == ZenreTix.Data.UDefFieldType.List)
                {
                    int index = IntegerHelper.parseInt(StringHelper.parseStringFieldValue(udfValue.Value, uDefInfo.FieldType));
                    string text = UDefHelper.GetListDisplayText(userdefinedFieldValues, progId);
                    UpdateFieldWidget(fieldInfo.Name, StringHelper.getMultilanguageString(text), index);
                }
                else if (uDefInfo.FieldType == ZenreTix.Data.UDefFieldType.Date || uDefInfo.FieldType == ZenreTix.Data.UDefFieldType.UnlimitedDate)
                {
                    // The flag tells the parser whether the value belongs to an unlimited-date
                    // field.
                    var date = StringHelper.ParseDateTimeFieldValue(udfValue.Value, uDefInfo.FieldType == ZenreTix.Data.UDefFieldType.UnlimitedDate);
                    UpdateFieldWidget(fieldInfo.Name, date);
                }
                else
                {
                    var uDefValue = StringHelper.parseStringFieldValue(udfValue.Value, uDefInfo.FieldType);
                    UpdateFieldWidget(fieldInfo.Name, uDefValue);
                }
            }
            else
            {
                PocketLogger.LogWarning("Failed to find userdefined field: " + progId);
            }
        }

        /// <summary>
        /// Pushes the widget's current state to its native counterpart. Most update overloads below
        /// change only the managed widget, so callers call this afterwards.
        /// </summary>
        public void UpdateNativeFieldWidget(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                fieldInfo.Widget.UpdateNativeWidget();
            }
            else
            {
                PocketLogger.LogError("Unable to update native widget: " + fieldName);
            }
        }
        /// <summary>
        /// Sets the normal and the focused text color to the same value, so focusing the field does
        /// not change its color. A missing field or widget does nothing here beyond the warning
        /// logged by GetFieldInfo.
        /// </summary>
        public void SetFieldWidgetTextColor(string fieldName, Color textColor, bool updateNative)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                fieldInfo.Widget.TextColor = textColor;
                fieldInfo.Widget.FocusedTextColor = textColor;

                if (updateNative)
                {
                    fieldInfo.Widget.UpdateNativeWidget();
                }
            }
        }

        /// <summary>
        /// This is the only typed overload that can refresh the native widget by itself. The number
        /// is formatted with StringHelper.formatDouble for text and multitap widgets.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, double value, bool updateNativeWidget = false)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.Widget is LabelledText)
                {
                    ((LabelledText)fieldInfo.Widget).Text = StringHelper.formatDouble(value);
                }
                else if (fieldInfo.Widget is LabelledMultitap)
                {
                    ((LabelledMultitap)fieldInfo.Widget).Text = StringHelper.formatDouble(value);
                }
                else
                {
                    PocketLogger.LogError("Unknown widget type: " + fieldInfo.Widget.GetType().Name + " for short field: " + fieldName);
                }

                if (updateNativeWidget)
                {
                    fieldInfo.Widget.UpdateNativeWidget();
                }
            }
            else
            {
                PocketLogger.LogError("Unable to set value to field: " + fieldName);
            }
        }

        /// <summary>
        /// Uses int.ToString with the current culture and never refreshes the native widget.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, int value)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.Widget is LabelledText)
                {
                    ((LabelledText)fieldInfo.Widget).Text = value.ToString();
                }
                else if (fieldInfo.Widget is LabelledMultitap)
                {
                    ((LabelledMultitap)fieldInfo.Widget).Text = value.ToString();
                }
                else
                {
                    PocketLogger.LogError("Unknown widget type: " + fieldInfo.Widget.GetType().Name + " for int field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to set value to field: " + fieldName);
            }
        }

        /// <summary>
        /// Same as the int overload, but for short values.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, short value)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.Widget is LabelledText)
                {
                    ((LabelledText)fieldInfo.Widget).Text = value.ToString();
                }
                else if (fieldInfo.Widget is LabelledMultitap)
                {
                    ((LabelledMultitap)fieldInfo.Widget).Text = value.ToString();
                }
                else
                {
                    PocketLogger.LogError("Unknown widget type: " + fieldInfo.Widget.GetType().Name + " for short field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to set value to field: " + fieldName);
            }
        }

        /// <summary>
        /// Only checkbox widgets accept a bool; any other widget type is logged and left unchanged.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, bool value)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.Widget is LabelledCheckBox)
                {
                    ((LabelledCheckBox)fieldInfo.Widget).IsSelected = value;
                }
                else
                {
                    PocketLogger.LogError("Unknown widget type: " + fieldInfo.Widget.GetType().Name + " for boolean field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to set value to field: " + fieldName);
            }
        }

        /// <summary>
        /// Does a linear search with ordinal, case-sensitive matching. If several fields share a
        /// name, the first one wins. Returns null and logs a warning when nothing matches. Fields
        /// must not be null, so SectionInfo has to be set.
        /// </summary>
        public FieldInfo GetFieldInfo(string fieldName)
        {
            foreach (FieldInfo fi in Fields)
            {
                if (string.Equals(fieldName, fi.Name))
                {
                    return fi;
                }
            }

            PocketLogger.LogWarning("Unable to find field: " + fieldName);
            return null;
        }

        /// <summary>
        /// Passes a null id, which in turn passes null extra info, so a LabelledText's ExtraInfo is
        /// cleared by this call.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, string value)
        {
            UpdateFieldWidget(fieldName, value, null);
        }

        /// <summary>
        /// Records the forced-hidden state on the FieldInfo as well as hiding the widget. Nothing
        /// happens if the field has no widget yet.
        /// </summary>
        public void HideFieldWidget(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if(fieldInfo?.Widget != null)
            {
                fieldInfo.ForceHide = true;
                fieldInfo.Widget.IsVisible = false;
            }
        }

        /// <summary>
        /// Clears ForceHide and shows the widget. This is the counterpart of HideFieldWidget and is
        /// likewise skipped when there is no widget.
        /// </summary>
        public void ShowFieldWidget(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo?.Widget != null)
            {
                fieldInfo.ForceHide = false;
                fieldInfo.Widget.IsVisible = true;
            }
        }

        /// <summary>
        /// Only text and multitap widgets have NoValueText; other widget types are logged.
        /// </summary>
        public void SetNoValueToFieldWidget(string fieldName, string noValue)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo?.Widget != null)
            {
                if (fieldInfo.Widget is LabelledText)
                {
                    ((LabelledText)fieldInfo.Widget).NoValueText = noValue;
                }
                else if (fieldInfo.Widget is LabelledMultitap)
                {
                    ((LabelledMultitap)fieldInfo.Widget).NoValueText = noValue;
                }
                else
                {
                    PocketLogger.LogError("Field "+fieldName+" is of unknown type: "+fieldInfo.Widget.GetType().Name);
                }
            }
        }

        public void UpdateFieldWidget(string fieldName, string value, int? id)
        {
            UpdateFieldWidget(fieldName, value, id, null);
        }
        /// <summary>
        /// Builds minimal Contact and Person objects that carry only ids and names, with the person
        /// linked to the same contact id and name. They are handed to the company/person widget,
        /// whose third update argument is passed as null.
        /// </summary>
        public void UpdateContactPersonFieldWidget(string fieldName, int contactId, string contactName, int personId, string personName)
        {
            var fieldInfo = GetFieldInfo(fieldName);
            var companyPerson = fieldInfo?.Widget as CompanyPersonWidget;
            if (companyPerson != null)
            {
                var contact = new ZenreTix.CRM.Services.Contact { ContactId = contactId, Name = contactName};
                var person = new ZenreTix.CRM.Services.Person { PersonId = personId, FullName = personName, ContactId = contactId, ContactName = contactName};
                companyPerson.Update(contact, person, null);
            }else{
                PocketLogger.LogWarning("No widget for: "+fieldName);
            }
        }

        /// <summary>
        /// Dispatches on the widget's runtime class. LabelledText gets trimmed multilanguage text.
        /// Its id is set only when one is given, but ExtraInfo is always overwritten, even with
        /// null. GetFieldWidgetMDOValue reads all three back.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, string value, int? id, string extraInfo)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo?.Widget != null)
            {
                if (fieldInfo.Widget is LabelledText)
                {
                    ((LabelledText)fieldInfo.Widget).Text = StringHelper.getMultilanguageString(value?.Trim());
                    if (id != null)
                    {
                        ((LabelledText)fieldInfo.Widget).setId((int)id);
                    }
                    ((LabelledText)fieldInfo.Widget).ExtraInfo = extraInfo;
                }
                else if (fieldInfo.Widget is LabelledMultitap)
                {
                    // Decimal multitaps reformat the value. It is parsed with currency styles in
                    // the invariant culture, so "1,234.50" becomes 1234.5 before formatDouble.
                    // double.Parse throws on null or unparseable text, so the value must be a
                    // number in this case.
                    if (((LabelledMultitap) fieldInfo.Widget).ValueWidget?.decimalJ ?? false)
                    {
                        ((LabelledMultitap) fieldInfo.Widget).Text = StringHelper.formatDouble(double.Parse(value, NumberStyles.Currency, CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        ((LabelledMultitap)fieldInfo.Widget).Text = fieldInfo.EnableMultilanguage ? StringHelper.getMultilanguageString(value) : value;
                    }
                }
                else if (fieldInfo.Widget is LabelledCheckBox)
                {
                    ((LabelledCheckBox)fieldInfo.Widget).IsSelected = string.Equals("true", value, StringComparison.OrdinalIgnoreCase);
                }
                else if (fieldInfo.Widget is SOText)
                {
                    ((SOText)fieldInfo.Widget).Text = fieldInfo.EnableMultilanguage ? StringHelper.getMultilanguageString(value?.Trim()) : value?.Trim();
                }
                else
                {
                    PocketLogger.LogError("Field " + fieldName + " is of unknown type: " + fieldInfo.Widget.GetType().Name);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to update field: " + fieldName);
            }
        }

        /// <summary>
        /// Returns null both when the field is unknown and when it has no widget yet.
        /// </summary>
        public Widget GetFieldWidget(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null)
            {
                return fieldInfo.Widget;
            }

            return null;
        }

        /// <summary>
        /// Returns 0 for a missing, empty or unparseable value, so 0 cannot be told apart from "no
        /// value". TryParse uses the current culture.
        /// </summary>
        public double GetFieldWidgetDouble(string fieldName)
        {
            string val = GetFieldWidgetString(fieldName);
            double dVal = 0;
            if (!string.IsNullOrEmpty(val) && (double.TryParse(val, out dVal)))
            {
                return dVal;
            }
            return 0;
        }

        public short GetFieldWidgetShort(string fieldName)
        {
            string val = GetFieldWidgetString(fieldName);
            short iVal;
            // Trims percent signs and spaces from both ends first, so " 15% " gives 15. Values
            // outside the short range, such as "40000", fail TryParse and give 0.
            if (!string.IsNullOrEmpty(val) && (short.TryParse(val.Trim(new char[]{'%', ' '}), out iVal)))
            {
                return iVal;
            }
            return 0;
        }

        /// <summary>
        /// Returns an empty Contact when the widget has none, but returns null when the field is
        /// missing or is not a company/person widget.
        /// </summary>
        public Contact GetFieldWidgetContactPersonContact(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null)
            {
                var companyWidget = fieldInfo.Widget as CompanyPersonWidget;
                if (companyWidget != null)
                {
                    return companyWidget.Contact ?? new Contact();
                }
            }
            PocketLogger.LogWarning("Unable to find widget: " + fieldName);
            return null;
        }

        /// <summary>
        /// Same contract as the contact getter: an empty Person if the widget has none, null if the
        /// widget is missing or of another kind.
        /// </summary>
        public Person GetFieldWidgetContactPersonPerson(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null)
            {
                var companyWidget = fieldInfo.Widget as CompanyPersonWidget;
                if (companyWidget != null)
                {
                    return companyWidget.Person ?? new Person();
                }
            }
            PocketLogger.LogWarning("Unable to find widget: " + fieldName);
            return null;
        }        

        /// <summary>
        /// Reads back what the string/id/extraInfo overload wrote: the id, the text, and ExtraInfo
        /// as Type. Both the declared WidgetType and the runtime class must be LabelledText;
        /// otherwise it logs and returns null.
        /// </summary>
        public MDOListItem GetFieldWidgetMDOValue(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.WidgetType == WidgetType.LabelledText)
                {
                    if (fieldInfo.Widget is LabelledText)
                    {
                        var item = new MDOListItem();
                        LabelledText lt = (LabelledText)fieldInfo.Widget;
                        item.Id = lt.getId();
                        item.Name = lt.Text;
                        item.Type = lt.ExtraInfo;
                        return item;
                    }
                }
                PocketLogger.LogError("Widget not a LabelledText widget: " + fieldName);
            }
            else
            {
                PocketLogger.LogError("Unable to get value from field: " + fieldName);
            }
            return null;
        }

        public bool GetFieldWidgetCheckbox(string fieldName)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo?.Widget != null)
            {
                LabelledCheckBox checkbox = fieldInfo.Widget as LabelledCheckBox;
                if (checkbox != null)
                {
                    return checkbox.IsSelected;
                }
            }
            PocketLogger.LogWarning("Failed to get checkbox value for field: " + fieldName);
            return false;
        }

        /// <summary>
        /// Returns DateTime.MinValue when the field is missing or not a date type. If the declared
        /// type is a date type but the widget is not a LabelledDateWidget, it also returns
        /// MinValue, without logging.
        /// </summary>
        public DateTime GetFieldWidgetDate(string fieldName)
        {
            DateTime value = DateTime.MinValue;
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.WidgetType == WidgetType.EditDate ||
                    fieldInfo.WidgetType == WidgetType.EditDateTime ||
                    fieldInfo.WidgetType == WidgetType.EditUnlimitedDate ||
                    fieldInfo.WidgetType == WidgetType.LabelledDate ||
                    fieldInfo.WidgetType == WidgetType.LabelledDateTime)
                {
                    LabelledDateWidget dateWidget = fieldInfo.Widget as LabelledDateWidget;
                    if (dateWidget != null)
                    {
                        value = dateWidget.getDate();
                    }
                }
                else
                {
                    PocketLogger.LogError("Unknown date widget type: " + fieldInfo.WidgetType.ToString() + " for field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to get value from field: " + fieldName);
            }
            return value;
        }

        /// <summary>
        /// Decides whether a field counts as filled, using a rule per WidgetType. A null FieldInfo
        /// or widget, WidgetType.Unknown and any type not listed all count as having a value.
        /// </summary>
        public bool GetFieldInfoHasValue(FieldInfo fieldInfo)
        {
            if (fieldInfo?.Widget != null)
            {
                switch (fieldInfo.WidgetType)
                {
                    case WidgetType.Unknown:
                        {
                            PocketLogger.LogWarning("Unknown field type for field: " + fieldInfo.Name);
                            break;
                        }

                    case WidgetType.LabelledMultitap:
                    case WidgetType.LabelledMultitapNumber:
                    case WidgetType.LabelledMultitapDecimal:
                    case WidgetType.LabelledText:
                    case WidgetType.LabelledMultitapMultiline:
                    case WidgetType.Label:
                    case WidgetType.LabelWithEvent:
                    case WidgetType.Multitap:
                    case WidgetType.Text:
                        {
                            // Text-like fields count as filled when their string is non-empty.
                            // Whitespace-only text counts as filled because no trimming is done
                            // here.
                            return !string.IsNullOrEmpty(GetFieldWidgetString(fieldInfo.Name));
                        }

                    case WidgetType.LabelledCheckbox:
                    case WidgetType.Button:
                    case WidgetType.Blank:
                    case WidgetType.Page:
                        {
                            // These kinds always report a value; for a checkbox, unchecked is a
                            // valid answer.
                            return true;
                        }

                    case WidgetType.EditDate:
                    case WidgetType.EditDateTime:
                    case WidgetType.EditUnlimitedDate:
                    case WidgetType.LabelledDate:
                    case WidgetType.LabelledDateTime:
                        {
                            DateTime date = GetFieldWidgetDate(fieldInfo.Name);
                            // MinValue is what GetFieldWidgetDate returns on failure, and MaxValue
                            // is also treated as unset, so both count as empty.
                            return date != DateTime.MinValue && date != DateTime.MaxValue;
                        }

                    case WidgetType.LabelledRadioButton:
                        {
                            // -1 is GetFieldWidgetRadioButton's result when nothing is checked or
                            // the field cannot be read.
                            return GetFieldWidgetRadioButton(fieldInfo.Name) != -1;
                        }

                    case WidgetType.EntityElements:
                        {
                            var elements = GetFieldWidgetEntityElements(fieldInfo.Name);
                            if (elements == null)
                            {
                                // A null array and an empty array both count as no value.
                                return false;
                            }
                            return elements.Length > 0;
                        }
                    case WidgetType.Image:
                        {
                            var bitmap = fieldInfo.Widget as SOBitmap;
                            // An image field is filled only when its widget is an SOBitmap with an
                            // image assigned.
                            return bitmap != null && bitmap.Image != null;
                        }
                }
            }
            return true;
        }

        public bool DrawSectionLine
        {
            // Reads and writes straight through to SectionPage with no null check, so a section
            // page must be attached before this is used.
            get { return SectionPage.DrawSectionLine; }
            set { SectionPage.DrawSectionLine = value; }
        }

        /// <summary>
        /// Picks the branch by the declared WidgetType and then casts. When the widget's class does
        /// not match, the result is null and nothing is logged. The last branch accepts any of the
        /// three text-bearing widget classes. Returns null for a missing field or unsupported type.
        /// </summary>
        public string GetFieldWidgetString(string fieldName)
        {
            string val = null;
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.WidgetType == WidgetType.LabelledText || fieldInfo.WidgetType == WidgetType.VerticalLabelledText)
                {
                    var texField = fieldInfo.Widget as LabelledText;
                    if (texField != null)
                    {
                        val = texField.Text;
                    }
                }
                else if (fieldInfo.WidgetType == WidgetType.Text)
                {
                    var text = fieldInfo.Widget as SOText;
                    if (text != null)
                    {
                        val = text.Text;
                    }
                }
                else if (fieldInfo.WidgetType == WidgetType.LabelledMultitap || fieldInfo.WidgetType == WidgetType.Multitap ||
                    fieldInfo.WidgetType == WidgetType.LabelledMultitapDecimal || fieldInfo.WidgetType == WidgetType.LabelledMultitapNumber)
                {
                    var multiTap = fieldInfo.Widget as LabelledMultitap;
                    if (multiTap != null)
                    {
                        val = multiTap.Text;
                    }
                }
                else if (fieldInfo.WidgetType == WidgetType.LabelledMultitapMultiline || fieldInfo.WidgetType == WidgetType.Label ||
                    fieldInfo.WidgetType == WidgetType.LabelWithEvent)
                {
                    if (fieldInfo.Widget is LabelledMultitap)
                    {
                        val = ((LabelledMultitap)fieldInfo.Widget).Text;
                    }
                    else if (fieldInfo.Widget is LabelledText)
                    {
                        val = ((LabelledText)fieldInfo.Widget).Text;
                    }
                    else if (fieldInfo.Widget is SOText)
                    {
                        val = ((SOText)fieldInfo.Widget).Text;
                    }
                }
                else
                {
                    PocketLogger.LogError("Unknown string widget type: " + fieldInfo.WidgetType.ToString() + " for field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to get value from field: " + fieldName);
            }

            return val;
        }

        public int GetFieldWidgetRadioButton(string fieldName)
        {
            var fieldInfo = GetFieldInfo(fieldName);
            // Both the declared type and the runtime class must be a radio button. If only the
            // declared type matches, the method returns -1 without a warning.
            if (fieldInfo != null && fieldInfo.Widget != null && fieldInfo.WidgetType == WidgetType.LabelledRadioButton)
            {
                var radioButtons = fieldInfo.Widget as LabelledRadioButton;
                if (radioButtons != null)
                {
                    return radioButtons.getCheckedIndex();
                }
            }
            else
            {
                PocketLogger.LogWarning("Unable to retrieve radiobutton index for field: " + fieldName);
            }
            return -1;
        }

        /// <summary>
        /// Returns the widget's own Elements reference, or null on any failure, which
        /// GetFieldInfoHasValue treats as empty.
        /// </summary>
        public EntityElementEx[] GetFieldWidgetEntityElements(string fieldName)
        {
            EntityElementEx[] values = null;
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.WidgetType == WidgetType.EntityElements)
                {
                    var entWidget = fieldInfo.Widget as EntityElementsWidget;
                    if (entWidget != null)
                    {
                        values = entWidget.Elements;
                    }
                }
                else
                {
                    PocketLogger.LogError("Unknown widget type: " + fieldInfo.WidgetType.ToString() + " for entityelements field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to get value from field: " + fieldName);
            }
            return values;
        }
        /// <summary>
        /// Assigns the array reference to the widget as given; null is passed through.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, EntityElementEx[] value)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo != null && fieldInfo.Widget != null)
            {
                if (fieldInfo.Widget is EntityElementsWidget)
                {
                    ((EntityElementsWidget)fieldInfo.Widget).Elements = value;
                }
                else
                {
                    PocketLogger.LogError("Unknown widget type: " + fieldInfo.WidgetType.ToString() + " for entityelements field: " + fieldName);
                }
            }
            else
            {
                PocketLogger.LogError("Unable to set value to field: " + fieldName);
            }
        }
        /// <summary>
        /// A real date widget receives the DateTime itself. A plain LabelledText receives the
        /// short-date text from DateFormatter instead.
        /// </summary>
        public void UpdateFieldWidget(string fieldName, DateTime value)
        {
            FieldInfo fieldInfo = GetFieldInfo(fieldName);
            if (fieldInfo?.Widget != null)
            {
                LabelledDateWidget dateField = fieldInfo.Widget as LabelledDateWidget;
                if (dateField != null)
                {
                    dateField.setDate(value);
                }
                else if (fieldInfo.Widget is LabelledText)
                {
                    ((LabelledText)fieldInfo.Widget).setValue(DateFormatter.getInstance().toShortDate(value));
                }
                else
                {
                    PocketLogger.LogError("Field " + fieldName + " is of unknown type: " + fieldInfo.WidgetType.ToString());
                }
            }
            else
            {
                PocketLogger.LogError("Unable to update field: " + fieldName);
            }
        }

        /// <summary>
        /// Proxies the model's field list. Reading without a model gives null, and writing without
        /// one throws, because the list has nowhere to live.
        /// </summary>
        public List<FieldInfo> Fields
        {
            get { return SectionInfo?.Fields;  }
            set
            {
                if (SectionInfo != null)
                {
                    SectionInfo.Fields = value;
                }
                else
                {
                    throw new Exception("SectionInfo is null");
                }
            }
        }

        /// <summary>
        /// Plain flag with no behavior of its own in this class.
        /// </summary>
        public bool FieldsCreated { get; set; }

        /// <summary>
        /// Only the constructor or a subclass can replace the model.
        /// </summary>
        public SectionInfo SectionInfo { get; protected set; }

        public SectionPage SectionPage { get; set; }

        public SectionHeading Heading { get; set; }

        public SOPage FieldPage { get; set; }

        public ConfigureVisibleFieldsWidget ConfigureVisibleFieldsWidget { get; set; }

        public ShowHideFieldsWidget ShowHideAllFieldsWidget { get; set; }

        /// <summary>
        /// Holds a SectionUpdateDelegate; this class stores it but does not call it.
        /// </summary>
        public SectionUpdateDelegate UpdateWidgetValuesDelegate { get; set; }

        public Action SetValuesToLocalEntityDelegate { get; set; }

        public Logic OwnerLogic { get; set; }

        /// <summary>
        /// Calls getUserDefinedFieldInfo on the helper and does nothing when no helper is attached.
        /// </summary>
        public void RefreshData()
        {
            if (UDefHelper != null)
            {
                UDefHelper.getUserDefinedFieldInfo();
            }
        }

        /// <summary>
        /// Shows the heading, the field page and the section page, skipping whichever are not
        /// attached. Per-field ForceHide flags are not touched.
        /// </summary>
        public void ShowSection()
        {
            if (Heading != null)
            {
                Heading.IsVisible = true;
            }
            if (FieldPage != null)
            {
                FieldPage.IsVisible = true;
            }
            if (SectionPage != null)
            {
                SectionPage.IsVisible = true;
            }
        }

        /// <summary>
        /// Mirror of ShowSection. Each part is hidden only if it is attached, and field-level
        /// visibility is left as it was.
        /// </summary>
        public void HideSection()
        {
            if (Heading != null)
            {
                Heading.IsVisible = false;
            }
            if (FieldPage != null)
            {
                FieldPage.IsVisible = false;
            }
            if (SectionPage != null)
            {
                SectionPage.IsVisible = false;
            }
        }
    }
}
