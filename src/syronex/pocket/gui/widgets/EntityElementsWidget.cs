/*
 * Keeps an editable or read-only list of typed values, such as e-mail addresses, phone numbers or
 * URLs, with one horizontal line page per value inside _elementPage and an add button kept after
 * the lines. Each line holds the value input plus two hidden text fields that store its type key
 * and description, and the Elements property rebuilds the public data from these widgets on every
 * read. Setting Elements rebuilds all lines, while the add button, the remove icons and the type
 * menu add, drop or retype single lines. Every structural change runs ShowHideFields to adjust
 * button and icon visibility and then notifies ElementUpdatedDelegate. Validation goes through
 * IsValidDelegate and remembers the last failed field so focus can return to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel.Strings;
using PocketResources;
using WeldeVel.Utils;
using syronex.pocket.common.services.carriers;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using WeldeVel;
using StringHelper = syronex.pocket.util.StringHelper;
using Layout = WeldeVel.UI.Layout;
namespace syronex.pocket.gui.widgets
{
    public class EntityElementsWidget : SOPage
    {
        SOPage _elementPage;

        private string newInputLabel;
        private bool useMultipleFields;
        private bool mustBeDistinct;
        private bool showingAllFields;
        private bool showDescription;
        private Dictionary<String, String> typeDescriptions;
        private TextFieldConstraint constraint;
        private SOButton addButton;

        private readonly String ValueInputName = "ValueInput";
        private readonly string TypeFieldName = "TypeWidget";
        private readonly string DescriptionFieldName = "DescriptionWidget";
        private readonly String RemoveButtonName = "RemoveButton";
        private readonly String AddButtonName = "AddButton";

        public LabelledMultitap ValidationFailedWidget { get; private set; }

        bool enableEdit;

				/// <summary>
				/// The field names are prefixed with the widget name, so each kind of child widget
				/// gets its own lookup name for findWidget within a line page.
				/// </summary>
				public EntityElementsWidget(Page owner, String name, string newInputLabel, bool useMultipleFields, bool mustBeDistinct, 
					TextFieldConstraint constraint, int widgetSpacing, bool enableEdit) : base(owner, name, false)
        {
            this.newInputLabel = newInputLabel;
            this.useMultipleFields = useMultipleFields;
            this.mustBeDistinct = mustBeDistinct;
            this.constraint = constraint;

            // OnGotFocus uses this handler to move focus to the last field that failed validation.
            FocusDelegate += OnGotFocus;
            this.enableEdit = enableEdit;
            ValueInputName = name + "ValueInput";
            TypeFieldName = name + "Type";
            DescriptionFieldName = name + "Description";
            RemoveButtonName = name + "Remove";
            AddButtonName = name + "Add";

            // This flag is never cleared here, so ShowHideFields takes the single-field or
            // show-all branch rather than the collapsed one.
            showingAllFields = true;

            this.LeftMargin = 0;
            this.RightMargin = 0;

            WidthDimension = Layout.Dimension.autoParentFill();
            HeightDimension = Layout.Dimension.autoContentFit();
						SubviewsLayout = Layout.VerticalLayout.create(widgetSpacing);

            // Lines and the add button are children of this inner page, so LinePages can enumerate
            // them apart from anything else on this page.
            _elementPage = new SOPage(this, "elementPage", false);
            _elementPage.WidthDimension = Layout.Dimension.autoParentFill();
            _elementPage.HeightDimension = Layout.Dimension.autoContentFit();
						_elementPage.SubviewsLayout = Layout.VerticalLayout.create(widgetSpacing);
        }

        public Dictionary<string, string> TypeDescriptions
        {
            get => typeDescriptions;
            set
            {
                // A non-null dictionary also makes each line's label clickable for changing its
                // type while editing, because CreateElementLine checks showDescription.
                showDescription = value != null ? true : false;
                typeDescriptions = value;
            }

        }

        public Action ElementUpdatedDelegate { get; set; }
        public Func<EntityElementEx, TextFieldConstraint, bool> ElementClickDelegate { get; set; }

        /// <summary>
        /// The comparison ignores case, so "Work" counts as used when a line has the type "work".
        /// </summary>
        bool IsTypeUsed(string type)
        {
            foreach (SOPage linePage in LinePages)
            {
                SOText typeField = linePage.findWidget(TypeFieldName) as SOText;
                if (typeField != null && string.Equals(typeField.Text, type, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns null when typeDescriptions is null or when every key already has a line; for
        /// example, keys work and home with one line of type work give home.
        /// </summary>
        string GetFirstUnusedType()
        {
            string result = null;

            // ToList copies the keys, so the removals below do not change the dictionary.
            List<string> unusedTypes = typeDescriptions?.Keys.ToList();

            if (unusedTypes != null)
            {
                foreach (SOPage linePage in LinePages)
                {
                    SOText typeField = ((SOText)linePage.findWidget(TypeFieldName));
                    if (typeField != null)
                    {
                        // List.Remove compares exactly and ignores a type that is not a key, such
                        // as null on a line created without a type.
                        unusedTypes.Remove(typeField.Text);
                    }
                }

                // Takes the first key left over in the dictionary's enumeration order.
                result = unusedTypes.FirstOrDefault();
            }

            return result;
        }

        /// <summary>
        /// Called from the add button.
        /// </summary>
        void OnAddClicked()
        {
            WeldeVel.NativeHelper.NativeHook.hideKeyboard(null);

            // With mustBeDistinct and no typeDescriptions, GetFirstUnusedType is null, so this
            // returns and no line is ever added.
            if (GetFirstUnusedType() == null && mustBeDistinct)
            {
                //This is called when you press the plus already at least one line without a type is added
                PocketLogger.LogInfo("Skipping add, because all types are already added");
                return;
            }

            // Two or more types show a selection menu, so the line is only created once the user
            // picks a type; the menu's event name carries the type key.
            if (typeDescriptions != null && typeDescriptions.Count() > 1)
            {
                ShowSelectTypeTaskMenu((TaskMenuElement selectedType) =>
                {
                    AddElement(selectedType.getEventName());
                });


            }
            else if (typeDescriptions != null && typeDescriptions.Count() == 1)
            {
                // A single type is used directly, even when a line with it already exists,
                // provided mustBeDistinct did not stop the add above.
                AddElement(typeDescriptions.First().Key);
            }
            else
            {
                // Without type descriptions the line gets no type and its label falls back to
                // newInputLabel.
                AddElement(null);
            }

        }


        /// <summary>
        /// New lines start empty and focused, and the listener is notified even if ShowHideFields
        /// changed nothing.
        /// </summary>
        void AddElement(string type)
        {
            CreateElementLine(String.Empty, true, type);

            // Button moved last!
            if (addButton != null)
                _elementPage.SetWidgetPosition(addButton, int.MaxValue);

            // The button's visibility can change here, for example hiding it when the last unused
            // type has just been taken.
            ShowHideFields();
            ElementUpdatedDelegate?.Invoke();
        }

        bool HasEmptyLine()
        {
            // A line whose input widget is missing counts as empty; with no lines at all the
            // result is false.
            bool hasEmptyLine = LinePages.Select(linePage =>
                                        linePage.findWidget(ValueInputName) as LabelledMultitap)
                                        .Any(inputWidget => string.IsNullOrEmpty(inputWidget?.Text));
            return hasEmptyLine;
        }

        void CreateElementLine(String value, bool setFocus, string type)
        {
            CreateElementLine(value, String.Empty, setFocus, type);
        }


        /// <summary>
        /// Creates one line page with the value input and its two hidden fields; callers decide
        /// focus, and AddElement moves the add button after the new line.
        /// </summary>
        void CreateElementLine(String value, String description, bool setFocus, string type)
        {
            SOPage linePage = new SOPage(_elementPage, "linePage", false);
            linePage.WidthDimension = Layout.Dimension.autoParentFill();
            linePage.HeightDimension = Layout.Dimension.autoContentFit();
						linePage.SubviewsLayout = Layout.HorizontalLayout.create(Widgets.MARGIN);


            //Get proper label from dictionary based on type
            string inputLabel;
            // The label is the description of the type when the dictionary has one, otherwise the
            // generic newInputLabel.
            if (type == null || typeDescriptions == null || !typeDescriptions.TryGetValue(type, out inputLabel))
            {
                inputLabel = newInputLabel;
            }
            // For e-mail and phone constraints a stored description wins over the type's label, so
            // a custom description from Elements shows as the label.
            if (constraint == TextFieldConstraint.EMAILADDR && !string.IsNullOrEmpty(description))
            {
                inputLabel = description;
            }
            if (constraint == TextFieldConstraint.PHONENUMBER && !string.IsNullOrEmpty(description))
            {
                inputLabel = description;
            }
            // The label text is passed through multilanguage lookup before display.
            LabelledMultitap valueInput = Widgets.createLabelledMultitapWidget(linePage, 0, ValueInputName,
                                                                       StringHelper.getMultilanguageString(inputLabel),
                                                                       value,
                                                                       false, true, constraint);
            if (LabelFont != null)
                valueInput.LabelWidget.Font = LabelFont;
            valueInput.LabelDisabledTextColor = LabelDisabledTextColor;
            valueInput.LabelTextColor = LabelTextColor;

            valueInput.TextColor = this.TextColor;
            valueInput.DisabledTextColor = this.DisabledTextColor;
            valueInput.PressedTextColor = this.PressedTextColor;
            valueInput.FocusedTextColor = this.FocusedTextColor;


            // Read-only lines stay clickable so the click handler below can act on the value, and
            // they show an indicator that a new screen opens.
            valueInput.ValueWidget.Editable = enableEdit;
            valueInput.Clickable = true;
            if (!enableEdit)
                valueInput.ShowNewScreenIndicator(RightMargin);
            // The remove icon is only attached when editing with multiple fields enabled, and
            // later changes to EnableEdit do not attach it.
            if (enableEdit && useMultipleFields)
            {
                valueInput.Icon = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.REMOVE_ELEMENT);
                valueInput.IconPressed = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.REMOVE_ELEMENT_PUSHED);
                valueInput.IconHeightDimension = Layout.Dimension.autoContentFit();
                valueInput.IconWidthDimension = Layout.Dimension.autoContentFit();
                // Removing the line page also drops its hidden type field, so that type becomes
                // available again in GetFirstUnusedType and IsTypeUsed.
                valueInput.IconClickDelegate += () =>
                {
                    PocketLogger.LogInfo("Remove clicked on " + ValueInputName);
                    _elementPage.remove(linePage);
                    ShowHideFields();
                    ElementUpdatedDelegate?.Invoke();
                };
            }

            // Hidden text widgets store the type and description on the line so IsTypeUsed,
            // GetFirstUnusedType and Elements can read them back by name.
            SOText typeField = new SOText(linePage, type, false);
            typeField.IsVisible = false;
            typeField.setName(TypeFieldName);

            SOText descriptionField = new SOText(linePage, description, false);
            descriptionField.IsVisible = false;
            descriptionField.setName(DescriptionFieldName);

            // The click handler only exists for lines created while editing was off.
            if (!enableEdit)
            {
                valueInput.ClickDelegate += () =>
                {
                    PocketLogger.LogInfo("Widget clicked: " + ValueInputName);
                    // Looks up the current element whose value equals the value the line was
                    // created with; if none matches, typeAndValue is null.
                    var typeAndValue = Elements.FirstOrDefault(e => e.Value == value);

                    // A delegate returning true stops the built-in handling; a missing delegate or
                    // false falls through to it.
                    bool handled = ElementClickDelegate?.Invoke(typeAndValue, constraint) == true;

                    if (handled)
                    {
                        // do nothing, since someone else handled the call
                    }
                    else if (string.IsNullOrEmpty(typeAndValue?.Value)) // empty value, do nothing
                    {
                    }
                    else if (constraint == TextFieldConstraint.URL)
                    {
                        WidgetHelper.openBrowser(typeAndValue.Value);
                    }
                    else if (constraint == TextFieldConstraint.PHONENUMBER)
                    {
                        WidgetHelper.createCall(typeAndValue.Value);
                    }
                    else
                    {
                        PocketLogger.LogWarning("No click handling for EntityElementWidget of type: " + constraint.ToString());
                    }
                };
            }

            // Clicking the label while editing opens the type menu to change this line's type.
            if (showDescription && enableEdit)
            {
                valueInput.LabelWidget.Clickable = true;
                valueInput.LabelWidget.ClickDelegate = () =>
                    {

                        // With mustBeDistinct this line's own current type is also left out of the
                        // menu, since IsTypeUsed counts it.
                        ShowSelectTypeTaskMenu((TaskMenuElement typeAndDescription) =>
                        {

                            // The hidden fields take the new type key and its display text, which
                            // Elements then reports.
                            typeField.Text = typeAndDescription.getEventName();
                            descriptionField.Text = typeAndDescription.getDisplayText();

                            //Set label of text box
                            valueInput.LabelWidget.Text = Widgets.getWidgetLabel(typeAndDescription.GetDisplayText());

                            ElementUpdatedDelegate?.Invoke();
                            valueInput.gotFocus();

                        });
                    };
            }

            valueInput.ValueWidget.MaxNumberOfLines = 1;
            valueInput.LeftMargin = this.LeftMargin;
            valueInput.RightMargin = this.RightMargin;
            valueInput.TopMargin = this.TopMargin;
            valueInput.BottomMargin = this.BottomMargin;
            valueInput.WidthDimension = Layout.Dimension.autoLayoutRest();
            valueInput.HeightDimension = Layout.Dimension.autoContentFit();

            // Empty text is not validated, so clearing a red field leaves its colors unchanged
            // until ValidateField runs on new text.
            valueInput.ValueWidget.TextChangedDelegate += (SOMultitap sender, string text) =>
            {
                if (!string.IsNullOrEmpty(text))
                {
                    ValidateField(valueInput);
                }
                // The listener is only notified when ShowHideFields reports a visible change, not
                // on every keystroke.
                if (ShowHideFields())
                {
                    ElementUpdatedDelegate?.Invoke();
                }
            };
            
            if (setFocus)
                valueInput.gotFocus();
        }

        /// <summary>
        /// Builds a menu of the type descriptions and passes the chosen element to selectDelegate;
        /// with no types it only logs a warning.
        /// </summary>
        void ShowSelectTypeTaskMenu(Action<TaskMenuElement> selectDelegate)
        {
            if (typeDescriptions != null && typeDescriptions.Any())
            {
                TaskMenuElements menu = new TaskMenuElements();

                foreach (KeyValuePair<String, String> typeAndDescription in typeDescriptions)
                {
                    // When mustBeDistinct is set, types already used by a line are left out, so
                    // the menu can be empty.
                    if (!mustBeDistinct || !IsTypeUsed(typeAndDescription.Key))
                    {
                        // The menu shows the translated description and carries the type key as
                        // its event name, which callers read back with getEventName.
                        TaskMenuElement taskElement = new TaskMenuElement(
                            StringHelper.getMultilanguageString(typeAndDescription.Value), //1
                            typeAndDescription.Key,  //2
                            10) //3
                        {
                            IsVisible = true
                        };

                        taskElement.ClickDelegate += selectDelegate;
                        menu.Add(taskElement);
                    }
                }

                ClientHelper.Instance.GetCurrentLogic().showTaskMenu(menu, null, TaskMenuArrowPosition.Hidden, true);
            }
            else
            {
                PocketLogger.LogWarning("No typeDescription defined");
            }
        }

        public Font LabelFont { get; set; }
        public Color LabelTextColor { get; set; }
        public Color LabelDisabledTextColor { get; set; }

        /// <summary>
        /// Filters by the fixed line name so the add button on the same page is excluded; the query
        /// runs again on each enumeration.
        /// </summary>
        IEnumerable<SOPage> LinePages => _elementPage.getWidgetListCopy()
                                .Where(widget => widget.name == "linePage")
                                .Select(widget => widget as SOPage);

        void OnRemoveClicked(String element)
        {
            ElementUpdatedDelegate?.Invoke();
        }

        /// <summary>
        /// Only the editability of existing values changes here; handlers and icons attached when a
        /// line was created stay as they were.
        /// </summary>
        public bool EnableEdit
        {
            set
            {
                enableEdit = value;
                foreach (SOPage linePage in LinePages)
                {
                    var inputWidget = linePage.findWidget(ValueInputName) as LabelledMultitap;

                    inputWidget.ValueWidget.Editable = value;
                }

                // Visibility of the add button and remove icons follows the new enableEdit value
                // through ShowHideFields.
                if (ShowHideFields())
                {
                    ElementUpdatedDelegate?.Invoke();
                }
            }
        }

        /// <summary>
        /// Returns the dictionary description for the type, or an empty string when the type is
        /// empty, unknown or there is no dictionary.
        /// </summary>
        string GetDefaultDescription(String type)
        {
            string result;

            if (!string.IsNullOrEmpty(type) && typeDescriptions != null &&
                typeDescriptions.TryGetValue(type, out result))

            {
                return result;
            }

            return String.Empty;
        }

        /// <summary>
        /// In edit mode the widget counts as having fields even with no lines, since the add button
        /// can create one.
        /// </summary>
        public bool HasFields => enableEdit || LinePages.Count() > 0;

        /// <summary>
        /// Reads the current state of every line, so typed but unsaved text is included.
        /// </summary>
        public EntityElementEx[] Elements
        {
            get
            {
                List<EntityElementEx> result = new List<EntityElementEx>();

                foreach (SOPage linePage in LinePages)
                {
                    //We need to cast every time because ValueWidget etc. is transient.
                    LabelledMultitap inputWidget = linePage.findWidget(ValueInputName) as LabelledMultitap;
                    SOText typeField = linePage.findWidget(TypeFieldName) as SOText;
                    SOText descriptionField = linePage.findWidget(DescriptionFieldName) as SOText;
                    // An empty stored description falls back to the type's default description
                    // from typeDescriptions.
                    result.Add(new EntityElementEx
                    {
                        Type = typeField.Text,
                        Description = string.IsNullOrEmpty(descriptionField.Text) ? GetDefaultDescription(typeField.Text) : descriptionField.Text,
                        Value = inputWidget.Text
                    });
                }

                return result.ToArray();
            }

            // Replaces every line; elements with empty values are dropped and a null array leaves
            // the widget with no lines.
            set
            {
                // Existing line pages are removed with destroy set to true before new ones are
                // built, and the add button is kept because LinePages excludes it.
                _elementPage.RemoveWidgets(LinePages, true);

                IEnumerable<EntityElementEx> values = value?.Where(v => !String.IsNullOrEmpty(v.Value));

                if (values is not null && values.Any())
                {
                    foreach (EntityElementEx element in values)
                    {
                        if (!String.IsNullOrEmpty(element.Value))
                        {
                            CreateElementLine(element.Value, element.Description, false, element.Type);
                        }
                    }
                }

                // The add button is created only once, on the first assignment made while editing.
                if (addButton == null && enableEdit)
                {
                    CreateAddFieldButton();
                }

                // The new lines were added after the button, so it is moved back to the end.
                if (addButton != null)
                {
                    addButton.IsVisible = enableEdit;
                    _elementPage.SetWidgetPosition(addButton, int.MaxValue);
                }

                ShowHideFields();
            }
        }

        /// <summary>
        /// Builds the add button whose text depends on the constraint, with a generic text for any
        /// other constraint.
        /// </summary>
        void CreateAddFieldButton()
        {
            addButton = new SOButton(_elementPage, AddButtonName);
            addButton.WidthDimension = Layout.Dimension.autoContentFit();
            addButton.HeightDimension = Layout.Dimension.autoContentFit();
            addButton.HorizontalImageAlign = HorizontalTextAlignment.Left;
            addButton.HorizontalTextAlign = HorizontalTextAlignment.Right;

            addButton.TextColor = Theme.Current.ButtonTextAdd;
            addButton.PressedTextColor = Theme.Current.ButtonTextAddPressed;

            addButton.Image = ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.ADD_ELEMENT);
            addButton.setFocusedImage(ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.ADD_ELEMENT_PUSHED));
            addButton.LeftMargin = LeftMargin;
            addButton.RightMargin = 0;
            addButton.ImageTextMargin = Widgets.MARGIN * 2;
            addButton.IsTransparent = true;
						if (constraint == TextFieldConstraint.EMAILADDR)
							addButton.Text = ResourceStrings.SR_MESSAGE_ADD_EMAIL;
						else if (constraint == TextFieldConstraint.PHONENUMBER)
							addButton.Text = ResourceStrings.SR_MESSAGE_ADD_PHONE;
						else if (constraint == TextFieldConstraint.URL)
							addButton.Text = ResourceStrings.SR_NAVIGATE_ADD_URL;
						else if (constraint == TextFieldConstraint.CHATEMAIL)
							addButton.Text = ResourceStrings.SR_NAVIGATE_ADD_CHAT; else
							addButton.Text = ResourceStrings.SR_NAVIGATE_ADD;

            // OnAddClicked decides whether a line is added and with which type.
            addButton.ClickDelegate += OnAddClicked;
        }

        /// <summary>
        /// Updates visiblity of all children widgets according to state
        /// Call this function on every change to reflect the change
        /// ATTENTION: Should only return true if action causes redraw.
        /// </summary>
        /// <returns>True if action caused an update.</returns>
        bool ShowHideFields()
        {
            // Each branch sets result only when it actually changed a visibility, so callers can
            // skip redundant notifications.
            bool result = false;

            //if multiple lines are not enabled, only the first line will show
            if (!useMultipleFields)
            {
                // In single-field mode the button needs both edit mode and an unused type, so
                // without type descriptions it stays hidden.
                bool newVisible = enableEdit && !String.IsNullOrEmpty(GetFirstUnusedType());

                if (addButton != null && addButton.IsVisible != newVisible)
                {
                    addButton.IsVisible = newVisible;
                    result = true;
                }
            }
            else if (showingAllFields)
            {
                // Show button only if multi
                bool showAdd = enableEdit && (!mustBeDistinct || !String.IsNullOrEmpty(GetFirstUnusedType()));
                // Every line is shown, and its remove icon follows edit mode.
                foreach (SOPage linePage in LinePages)
                {
                    linePage.IsVisible = true;
                    linePage.setWidgetState(0);

                    if (linePage.findWidget(ValueInputName) is LabelledMultitap inputWidget)
                    {
                        // The icon change is only counted when it differs from the current state.
                        var newVisible = enableEdit;
                        if (newVisible != inputWidget.IconVisible)
                        {
                            inputWidget.IconVisible = newVisible;
                            result = true;
                        }
                    }
                }

                // With duplicates allowed the button shows whenever editing; with mustBeDistinct
                // it hides once every type has a line.
                if (addButton != null && addButton.IsVisible != showAdd)
                {
                    addButton.IsVisible = showAdd;
                    result = true;
                }

            }
            else
            {
                // Collapsed view: only the first line stays visible, without its remove icon, and
                // the add button is hidden.
                LinePages.FirstOrDefault()?.setWidgetState(0);

                if (LinePages.FirstOrDefault()?.findWidget(ValueInputName) is LabelledMultitap inputWidget && inputWidget.IconVisible)
                {
                    inputWidget.IconVisible = false;
                    result = true;
                }

                // Lines after the first are hidden, but this does not set result.
                foreach (var w in LinePages.Skip(1))
                {
                    w.IsVisible = false;
                }

                if (addButton != null && addButton.IsVisible)
                {
                    addButton.IsVisible = false;
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Receives the entered text and returns true when it is valid; when null every field
        /// counts as valid.
        /// </summary>
        public Func<string, bool> IsValidDelegate { get; set; } = null;

        /// <summary>
        /// Validates all the fields using the provided validate delegate.
        /// </summary>
        /// <returns>true if all fields are valid</returns>
        public bool ValidateAll()
        {
            // Every line's input is checked, including lines whose input widget lookup failed.
            var fields = LinePages
                          .Select(lineWidget => lineWidget
                                         .findWidget(ValueInputName) as LabelledMultitap);
            bool anyInvalid = false;

            // The loop does not stop at the first failure, so every invalid field is marked red
            // and ValidationFailedWidget ends on the last invalid one.
            foreach (var f in fields)
            {
                if (!ValidateField(f))
                {
                    anyInvalid = true;
                }
            }

            // With no lines this returns true.
            return anyInvalid == false;
        }

        void OnGotFocus(bool focused)
        {
            // The stored field is cleared after use, so focus is only moved to it once per
            // failure.
            if (focused && ValidationFailedWidget != null)
            {
                ValidationFailedWidget.gotFocus();
                ValidationFailedWidget = null;
            }
        }

        bool ValidateField(LabelledMultitap inputWidget)
        {
            // Empty text counts as valid and leaves the field's colors unchanged.
            if (IsValidDelegate == null || string.IsNullOrEmpty(inputWidget.Text))
            {
                return true;
            }

            bool isInvalid = !IsValidDelegate(inputWidget.Text);

            if (isInvalid)
            {
                // Remembered so OnGotFocus can move focus to this field.
                ValidationFailedWidget = inputWidget;

                //Don't use color-delegates here, since they're going to be overwritten because the widget will be focused
                inputWidget.ValueWidget.SetTextColors(Color.Red, Color.Red, Color.Red);
                inputWidget.ValueWidget.FocusedTextColor = Color.Red;

                // Pushes the new colors to the native text widget.
                inputWidget.ValueWidget.UpdateNativeWidget();
            }
            else
            {
                // A valid value gets the theme colors back, undoing an earlier red marking.
                inputWidget.ValueWidget.SetTextColors(Theme.Current.ValueTextColor, Theme.Current.ValueTextFocusedColor, Theme.Current.ValueTextDisabledColor);
                inputWidget.ValueWidget.FocusedTextColor = Theme.Current.ValueTextFocusedColor;

                inputWidget.ValueWidget.UpdateNativeWidget();
            }

            return !isInvalid;
        }


    }
}
