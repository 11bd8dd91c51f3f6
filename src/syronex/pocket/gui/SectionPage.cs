/*
 * Builds and maintains the page for one Section: the constructor applies theme colours and
 * dimensions, adds an optional heading, and adds a hidden field page that lays fields out
 * vertically or horizontally. CreateSectionFields is the entry point. Its first call builds the
 * section's FieldInfo list (static fields, then user-defined ones) and optional
 * field-configuration widgets, and every call runs UpdateFields. UpdateFields gives each field a
 * FieldProperty, creates missing widgets through WidgetFactory and orders them on the field page.
 * ApplyFieldRightsToWidgets must run after that, because it reads each field's FieldProperty to
 * set editability, clickability, indicators and visibility per widget type. Almost all state lives
 * on the shared Section object, and callers hook in through the public delegate properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Color = WeldeVel.Color;
using Widget = WeldeVel.UI.Widgets.Widget;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui
{
    /// <summary>
    /// A page for a single section. Most of its state is kept on the Section object, which this
    /// class both reads and writes back: Heading, FieldPage, SectionPage, Fields and the helper
    /// widgets.
    /// </summary>
    public class SectionPage : SOPage
    {
        /// <summary>
        /// The owning logic object. It is passed to the widget factory, list screens and configure
        /// widget, and is used for scrolling and for storing list selections.
        /// </summary>
        private Logic _ownerLogic;
        /// <summary>
        /// The section rendered by this page, assigned once in the constructor; changes made to it
        /// here are seen by anyone else holding the same Section.
        /// </summary>
        private Section _section;

        /// <summary>
        /// The base page name is "SectionPage#" plus the section name, so a section named "Details"
        /// gives "SectionPage#Details".
        /// </summary>
        public SectionPage(Logic ownerLogic, SOPage ownerPage, Section section)
            : base(ownerPage, "SectionPage#" + section.Name, false)
        {
            // These theme colours become the page defaults that SetWidgetFieldProperties falls
            // back to whenever a FieldInfo leaves its own colour null.
            TextColor = WeldeVel.UI.Theme.Current.ValueTextColor;
            DisabledTextColor = WeldeVel.UI.Theme.Current.ValueTextDisabledColor;
            BackgroundColor = WeldeVel.UI.Theme.Current.PageBackground;
            LabelTextColor = WeldeVel.UI.Theme.Current.LabelUnfocused;

            // Apply dimensions
            WidthDimension = section.SectionInfo?.WidthDimension ??
                             Dimension.autoParentFill();
            // Without a height from SectionInfo the page fits its content, and CreateFieldPage
            // checks this to choose the field page's height.
            HeightDimension = section.SectionInfo?.HeightDimension ??
                              Dimension.autoContentFit();

            // Children stack vertically in creation order: the heading, if any, then the field
            // page.
            SubviewsLayout = VerticalLayout.create();

            _section = section;
            _ownerLogic = ownerLogic;

            // Create headings
            var sectionInfo = section.SectionInfo;
            // The margins are copied once here, so later changes to SectionInfo margins do not
            // reach this page.
            TopMargin = sectionInfo.TopMargin;
            BottomMargin = sectionInfo.BottomMargin;

            if (sectionInfo.HasHeading)
            {
                // The heading is created before the field page so it sits above it. The Section
                // keeps it so the configure widget and DrawSectionLine can reach it.
                section.Heading = CreateSectionHeading(this, sectionInfo);
            }

            // For example, a section info named "Details" gives a field page named
            // "DetailsSectionFieldPage".
            var fieldPage = CreateFieldPage(this, sectionInfo.Name + "SectionFieldPage");
            // Vertical alignment stacks the fields. Any other FieldAlignment value lays them side
            // by side, and both layouts use PageMargin as spacing.
            if (sectionInfo.FieldAlignment == FieldAlignment.Vertical)
            {
                fieldPage.SubviewsLayout = VerticalLayout.create(sectionInfo.PageMargin);
            }
            else
            {
                fieldPage.SubviewsLayout = HorizontalLayout.create(sectionInfo.PageMargin);
            }

            // The field page starts hidden, and nothing in this class makes it visible again.
            fieldPage.IsVisible = false;
            // A null section background falls back to the theme page background.
            fieldPage.BackgroundColor = sectionInfo.BackgroundColor ?? WeldeVel.UI.Theme.Current.PageBackground;
            fieldPage.IsTransparent = sectionInfo.IsTransparent;

            // These back-links let the field-building and right-applying methods find the field
            // page and this page through the Section.
            section.FieldPage = fieldPage;
            section.SectionPage = this;
        }

        /// <summary>
        /// The default label colour for focused, entity-element and labelled-page widgets whose
        /// FieldInfo gives none.
        /// </summary>
        public Color LabelTextColor { get; set; }

        /// <summary>
        /// Builds Section.Fields. For sections that ask for it, it also creates a
        /// configure-visible-fields widget attached to the heading and a show/hide widget on the
        /// field page, then wires their callbacks. CreateSectionFields calls it only while
        /// Section.FieldsCreated is false.
        /// </summary>
        private void CreateAllFieldInfos()
        {
            CreateSectionFields(_section);

            // Without this flag no helper widgets are created, and UpdateFields keeps the plain
            // field order instead of sorting.
            if (_section.SectionInfo.HasConfigureVisibleFields)
            {
                var sectionInfo = _section.SectionInfo;
                string fieldsName = sectionInfo.ConfigureVisibleFieldsName;
                // A null or empty configured name falls back to the section name plus "Fields", so
                // "Details" gives "DetailsFields". Both helper widgets receive the same name.
                if (string.IsNullOrEmpty(fieldsName))
                {
                    fieldsName = sectionInfo.Name + "Fields";
                }

                // The section's RightMargin is passed as the offset argument to the configure
                // widget.
                int heighOffset = _section.SectionInfo.RightMargin;
                // The default-visible names are passed as a deferred LINQ query, evaluated only
                // when enumerated. The query is null when SectionInfo.Fields is null.
                _section.ConfigureVisibleFieldsWidget = new ConfigureVisibleFieldsWidget(
                    _ownerLogic,
                    _section.Heading,
                    fieldsName,
                    heighOffset,
                    SectionHeading.TopLineSpacing,
                    sectionInfo.Fields?.Where((f) => f.DefaultVisible).Select((f) => f.Name))
                {
                    MandatoryFieldsAreAlwaysVisible = sectionInfo.MandatoryFieldsAreAlwaysVisible
                };
                // After the visible set changes, widget values are first pushed to the local
                // entity so edits are kept. The show/hide widget and the widget values are then
                // refreshed with false, and finally the show-all widget's visibility is
                // recomputed.
                _section.ConfigureVisibleFieldsWidget.OnVisibleFieldsUpdated +=
                    () =>
                    {
                        _section.SetValuesToLocalEntityDelegate?.Invoke();
                        _section.ShowHideAllFieldsWidget?.UpdateVisibleFields(sectionInfo.Fields, false);
                        _section.UpdateWidgetValuesDelegate?.Invoke(_section, false);

                        ShowHideShowAllFieldsWidget(_section);
                    };

                // Unlike the configure widget, this widget gets the default-visible names as an
                // array evaluated right away, or null when SectionInfo.Fields is null.
                _section.ShowHideAllFieldsWidget = new ShowHideFieldsWidget(
                    _section.FieldPage,
                    fieldsName,
                    sectionInfo.Fields?.Where((f) => f.DefaultVisible).Select((f) => f.Name).ToArray(),
                    EditMode);
                
                // Before the shown fields change, the tip is hidden and current values are saved.
                // The widgets are then refreshed, this time passing true.
                _section.ShowHideAllFieldsWidget.UpdateFieldsDelegate +=
                    () =>
                    {
                        _ownerLogic?.HideDidYouKnowTip();
                        _section.SetValuesToLocalEntityDelegate?.Invoke();
                        _section.UpdateWidgetValuesDelegate?.Invoke(_section, true);
                    };

                // A click scrolls the owner's inner page so the show/hide widget comes into view.
                _section.ShowHideAllFieldsWidget.ClickDelegate +=
                    () =>
                    {
                        _ownerLogic.getInnerPage().ScrollToVisible(_section.ShowHideAllFieldsWidget, 0);
                    };
            }
        }

        public string Name => _section.Name;

        /// <summary>
        /// Stored on the Section. It must be set before the first CreateSectionFields call for
        /// sections with user-defined fields, or field building stops early.
        /// </summary>
        public UserDefinedFieldHelper UDefHelper
        {
            get { return _section.UDefHelper; }
            set { _section.UDefHelper = value; }
        }

        /// <summary>
        /// On the first call it builds the field list and sets Section.FieldsCreated; later calls
        /// only refresh. Every call reapplies user-defined mandatory rights and runs UpdateFields
        /// with the given properties. It returns true only on the call that created the fields, so
        /// the first call gives true and a second call gives false.
        /// </summary>
        public bool CreateSectionFields(FieldPropertyDictionary fieldProperties,
                                        StringDictionary userDefinedFields)
        {
            // The flag is captured before creation so the return value reflects the state on
            // entry.
            var created = _section.FieldsCreated;
            if (!created)
            {
                CreateAllFieldInfos();
                _section.FieldsCreated = true;
            }

            // Without a helper, mandatory rights and user-defined field values are left as they
            // were.
            if (UDefHelper != null)
            {
                // Mandatory rights are written into fieldProperties before UpdateFields reads
                // them, so user-defined fields resolve to properties that already carry those
                // rights.
                UserDefinedFieldHelper.SetMandatoryRightsOnUdefFields(fieldProperties,
                                                     UDefHelper.getUserDefinedFieldInfo(false));
                UDefHelper.UserdefinedFields = userDefinedFields;
            }

            // Runs on every call, so fresh FieldProperty values replace older ones and any missing
            // widgets are created.
            UpdateFields(fieldProperties);

            return !created;
        }

        /// <summary>
        /// Stored on the Section. The setter only stores the flag, so existing widgets change only
        /// when ApplyFieldRightsToWidgets or widget creation runs afterwards.
        /// </summary>
        public bool EditMode
        {
            get { return _section.EditMode; }
            set { _section.EditMode = value; }
        }

        /// <summary>
        /// Turns each field's FieldProperty into widget state. Readable fields get editability,
        /// clickability and indicators according to the widget type, and unreadable fields have
        /// their widget hidden. Fields without a FieldProperty (UpdateFields not yet run) are only
        /// logged.
        /// </summary>
        public virtual void ApplyFieldRightsToWidgets()
        {
            if (_section?.Fields == null)
            {
                return;
            }

            foreach (var fieldInfo in _section.Fields)
            {
                // Checked inside the loop, so a page destroyed during iteration stops updating the
                // remaining widgets.
                if (IsDestroyed)
                {
                    return;
                }

                var fieldProperty = fieldInfo.FieldProperty;
                if (fieldProperty != null)
                {
                    var widget = fieldInfo.Widget;
                    // A missing FieldRight counts as not readable.
                    if (fieldProperty.FieldRight?.CanUIRead ?? false)
                    {
                        // Updateable needs both edit mode and the UI update right. For example,
                        // EditMode true with CanUIUpdate false gives false.
                        bool updateable = EditMode &&
                                          (fieldProperty?.FieldRight.CanUIUpdate ?? false);

                        int maxLength = fieldProperty.FieldLength;

                        // Mandatory status comes from the widget factory's mode for this property
                        // and drives the widget's mandatory marker.
                        bool isMandatory = WidgetFactory.getWidgetMode(fieldProperty) ==
                                           WidgetFactory.WidgetMode.Mandatory;

                        bool updateMode = false;

                        // Three cases. First, an updateable field that wants an indicator in edit
                        // mode shows it and is editable. Second, in read mode, a field that wants
                        // a read-mode indicator and has a value, or allows one without a value,
                        // shows it but stays non-editable. Third, everything else has no indicator
                        // and is enabled only when updateable. For example, read mode with an
                        // indicator wanted, no value and NewScreenIndicatorWhenNoValue false falls
                        // to the third case and is disabled.
                        if (widget is syronex.pocket.gui.widgets.FocusedBackground focusWidget)
                        {
                            focusWidget.IsMandatory = isMandatory;

                            bool showNewScreenIndicator;
                            if (updateable && fieldInfo.NewScreenIndicatorInEditMode)
                            {
                                showNewScreenIndicator = true;
                                focusWidget.Clickable = true;
                                focusWidget.Disabled = false;
                                updateMode = true;
                            }
                            else if (!EditMode &&
                                     (fieldInfo.NewScreenIndicatorWhenNoValue || focusWidget.HasValue) &&
                                     fieldInfo.NewScreenIndicatorInReadMode)
                            {
                                showNewScreenIndicator = true;
                                focusWidget.Clickable = true;
                                focusWidget.Disabled = false;
                                updateMode = false;
                            }
                            else
                            {
                                showNewScreenIndicator = false;
                                focusWidget.Clickable = EditMode && updateable;
                                focusWidget.Disabled = !(EditMode && updateable);
                                updateMode = EditMode && updateable;
                            }

                            // When an image is given, it is used for both the normal and pressed
                            // states of the indicator.
                            if (fieldInfo.NewScreenImage != null)
                            {
                                focusWidget.NewScreenIndicatorImage = fieldInfo.NewScreenImage;
                                focusWidget.NewScreenIndicatorImagePressed = fieldInfo.NewScreenImage;
                            }

                            if (showNewScreenIndicator)
                            {
                                // The field's RightMargin is passed to the indicator.
                                focusWidget.ShowNewScreenIndicator(fieldInfo.RightMargin);
                            }
                            else
                            {
                                focusWidget.HideNewScreenIndicator();
                            }

                            // Reached only for widgets that are also FocusedBackground. Editing
                            // follows updateMode, so a read-mode indicator click never makes the
                            // text editable.
                            if (widget is LabelledMultitap labeledWidget)
                            {
                                labeledWidget.ValueWidget.Editable = updateMode;

                                // Fields whose property was created by UpdateFields carry
                                // int.MaxValue here.
                                labeledWidget.setMaxLenght(maxLength);
                                if (!string.IsNullOrEmpty(fieldInfo.Label))
                                {
                                    // A nonzero length formats the label through
                                    // Widgets.getWidgetLabel. A zero length instead strips every
                                    // trailing colon, so "Name:" and "Name::" both become "Name".
                                    if (maxLength != 0)
                                    {
                                        labeledWidget.setLabel(Widgets.getWidgetLabel(fieldInfo.Label));
                                    }
                                    else
                                    {
                                        // Strip trailing ':'
                                        labeledWidget.setLabel(fieldInfo.Label?.TrimEnd(':'));
                                    }
                                }
                            }
                        }
                        else if (widget is EntityElementsWidget ceWidget)
                        {
                            // Entity element widgets follow plain edit rights and get no
                            // indicator.
                            updateMode = EditMode && updateable;
                            ceWidget.EnableEdit = updateMode;
                        }
                        else if (widget is SaleStageWidget saleStageWidget)
                        {
                            // Sale stage and project status widgets depend only on the update
                            // right, not on EditMode, so they stay clickable in read mode.
                            saleStageWidget.Clickable = fieldProperty?.FieldRight.CanUIUpdate ?? false;
                        }
                        else if (widget is ProjectStatusWidget projectStatusWidget)
                        {
                            projectStatusWidget.Clickable = fieldProperty?.FieldRight.CanUIUpdate ?? false;
                        }
                        else if (widget is SOText soText)
                        {
                            // A text stays enabled when the field has its own click delegate;
                            // otherwise it is disabled unless the page is editing and the field is
                            // updateable.
                            soText.Disabled = fieldInfo.ClickDelegate == null && (!EditMode || !updateable);
                        }
                        else if (widget is SOButton buttonWidget)
                        {
                            // Only the alignment is set here; a button's click behaviour comes
                            // from SetWidgetFieldProperties.
                            if (fieldInfo.TextAlignment.HasValue)
                            {
                                buttonWidget.HorizontalTextAlign = fieldInfo.TextAlignment.Value;
                            }
                        }
                        else if (widget is CompanyPersonWidget cpw)
                        {
                            // Uses the same edit-mode and read-mode indicator choice as focus
                            // widgets but without the value check. The widget is disabled whenever
                            // it is not editable, even while the indicator shows.
                            if (EditMode && updateable && fieldInfo.NewScreenIndicatorInEditMode)
                            {
                                cpw.ShowNewScreenIndicator(fieldInfo.RightMargin);
                            }
                            else if (!EditMode && fieldInfo.NewScreenIndicatorInReadMode)
                            {
                                cpw.ShowNewScreenIndicator(fieldInfo.RightMargin);
                            }
                            else
                            {
                                cpw.HideNewScreenIndicator();
                            }

                            cpw.Disabled = !(EditMode && updateable);
                        }
                        else if (widget is Spacer ||
                                 widget is SOButton ||
                                 widget is SOBitmap ||
                                 widget is RoundProgress ||
                                 widget is WebView)
                        {
                        }
                        else
                        {
                            // Spacers, buttons, bitmaps, progress rings and web views are matched
                            // by the empty branch above. Any other type is only logged and keeps
                            // its current state.
                            PocketLogger.LogInfo("Unknown widget type: " + widget?.GetType().Name + " - " + widget?.name);
                        }
                    }
                    else
                    {
                        // The widget is hidden, and this method never sets IsVisible back to true,
                        // even after the read right is granted later.
                        PocketLogger.LogInfo("Not allowed to read field: " + fieldInfo.Name);
                        if (widget != null)
                        {
                            widget.IsVisible = false;
                        }
                    }

                    // Runs for every field that has a FieldProperty, readable or not, after the
                    // built-in handling.
                    OnApplyFieldRightsToWidget?.Invoke(fieldInfo);
                }
                else
                {
                    // A field reaches this branch when UpdateFields has not yet assigned its
                    // property.
                    PocketLogger.LogWarning("Failed to update field rights: " + fieldInfo.Name);
                }
            }
        }

        /// <summary>
        /// Gives every field a FieldProperty, creates widgets that are missing and places the
        /// widgets on the field page in order. It does nothing until both Fields and FieldPage
        /// exist.
        /// </summary>
        protected void UpdateFields(FieldPropertyDictionary fieldProperties)
        {
            if (_section.Fields == null || _section.FieldPage == null)
            {
                return;
            }

            var fieldPage = _section.FieldPage;
            // A copy, so replacing it with the sorted list leaves Section.Fields untouched.
            var fields = _section.Fields.ToList();

            // With a configure widget, the order comes from GetSortedFields after it receives the
            // current fields and properties. Otherwise the order is static fields first, then
            // user-defined fields by TabOrder.
            if (_section.ConfigureVisibleFieldsWidget != null)
            {
                _section.ConfigureVisibleFieldsWidget.Fields = fields;
                _section.ConfigureVisibleFieldsWidget.FieldProperties = fieldProperties;
                fields = _section.ConfigureVisibleFieldsWidget.GetSortedFields();
            }

            int index = 0;
            foreach (var fieldInfo in fields)
            {
                // The property is resolved in order: the dictionary entry for FieldRightName, then
                // the FieldInfo's fixed FieldRight, then read-only when no right name is set, then
                // read-only with a warning when the name is missing from the dictionary. For
                // example, "UserDefinedFields.abc" absent from the dictionary with no fixed right
                // takes the last path. Properties built here use int.MaxValue as length.
                FieldProperty property =
                    UserDefinedFieldHelper.getFieldProperty(fieldProperties, fieldInfo.FieldRightName);
                if (property != null)
                {
                    fieldInfo.FieldProperty = property;
                }
                else if (fieldInfo.FieldRight.HasValue)
                {
                    fieldInfo.FieldProperty = new FieldProperty(new FieldRight(fieldInfo.FieldRight.Value), null, int.MaxValue);
                }
                else if (string.IsNullOrEmpty(fieldInfo.FieldRightName))
                {
                    fieldInfo.FieldProperty = new FieldProperty(new FieldRight(EFieldRight.Read), null,
                                            int.MaxValue);
                }
                else if (property == null)
                {
                    PocketLogger.LogWarning("Missing fieldright for field, setting to read only: " +
                                  fieldInfo.FieldRightName);
                    fieldInfo.FieldProperty = new FieldProperty(new FieldRight(EFieldRight.Read), null,
                                            int.MaxValue);
                }

                // A widget is created only when missing. On later calls the existing widget is
                // kept and only repositioned, so the click handlers below are attached once per
                // created widget.
                if (fieldInfo.Widget == null)
                {
                    CreateWidget(fieldInfo);
                    if (fieldInfo.Widget != null)
                    {
                        // List fields with ShowMDOListScreenOnClick open a list screen; all other
                        // new widgets forward clicks to OnWidgetClicked.
                        if (fieldInfo.ListInfo?.ShowMDOListScreenOnClick ?? false)
                        {
                            AddShowMDOListScreenDelegate(fieldInfo);
                        }
                        else if (fieldInfo.Widget != null)
                        {
                            fieldInfo.Widget.ClickDelegate +=
                                () =>
                                {
                                    OnWidgetClicked?.Invoke(fieldInfo);
                                };
                        }
                    }
                    else
                    {
                        PocketLogger.LogWarning("Failed to create widget: " + fieldInfo.Name);
                    }
                }
                                
                if (fieldInfo.Widget != null)
                {
                    // Only fields with a widget consume an index, so positions stay contiguous.
                    // For example, fields A (widget), B (none) and C (widget) get positions 0 and
                    // 1.
                    fieldPage.SetWidgetPosition(fieldInfo.Widget, index++);
                }
            }
        }

        /// <summary>
        /// Callback hooks, null by default; each is invoked only when set.
        /// </summary>
        public Action<Section, FieldInfo> OnWidgetCreated { get; set; } = null;
        /// <summary>
        /// Runs before a list screen opens and before a FieldInfo click delegate runs.
        /// </summary>
        public Action OnBeforeWidgetClicked { get; set; } = null;
        public Action<FieldInfo> OnWidgetClicked { get; set; } = null;
        /// <summary>
        /// Supplies extra information for a non-user-defined list screen; an empty string is used
        /// when unset.
        /// </summary>
        public Func<FieldInfo, string> GetAdditionalListInfoDelegate { get; set; } = null;
        /// <summary>
        /// Receives the list's FieldProviderName and the chosen item after a non-user-defined list
        /// selection.
        /// </summary>
        public Action<string, MDOListItemEx> OnMDOListItemSelected { get; set; } = null;
        public Action<FieldInfo> OnApplyFieldRightsToWidget { get; set; } = null;

        /// <summary>
        /// Attaches a click handler. In edit mode it opens a list screen for the field's provider
        /// and writes the chosen item back; in read mode it forwards the click to OnWidgetClicked.
        /// Fields with an empty ProviderName get no handler.
        /// </summary>
        protected virtual void AddShowMDOListScreenDelegate(FieldInfo fieldInfo)
        {
            if (!string.IsNullOrEmpty(fieldInfo?.ListInfo?.ProviderName))
            {
                // These list options are copied at attach time, so later changes to them do not
                // affect this handler. UDefInfo, Label and FieldProviderName are read at click
                // time.
                var addNoSelectionOption = fieldInfo.ListInfo.AllowNoSelection;
                var singleLine = fieldInfo.ListInfo.SingleLine;
                var showHistory = fieldInfo.ListInfo.ShowHistory;
                var showResultOnly = fieldInfo.ListInfo.ShowResultOnly;
                var updateHistory = fieldInfo.ListInfo.UpdateHistory;
                var fetchContentOnRefresh = fieldInfo.ListInfo.FetchContentOnRefresh;

                Action onLabelClick = () =>
                {
                    if (EditMode)
                    {
                        OnBeforeWidgetClicked?.Invoke();

                        MDOListScreen listScreen = null;
                        // User-defined list fields get a screen built from UDefInfo, with history,
                        // no-selection and single-line options set afterwards. Other fields pass
                        // those options straight to createMDOListScreen.
                        if (fieldInfo.UDefInfo != null)
                        {
                            listScreen = MDOListHelper.CreateUserDefinedMDOListScreen(fieldInfo.UDefInfo,
                                                                                fieldInfo.Label,
                                                                                _ownerLogic);
                            listScreen.setShowHistory(showHistory);
                            listScreen.setAddNoSelectionOption(addNoSelectionOption);
                            listScreen.setSingleLineMode(singleLine);
                        }
                        else
                        {
                            // Fetch additional list info
                            string additionalListInfo;
                            if (GetAdditionalListInfoDelegate != null)
                            {
                                additionalListInfo = GetAdditionalListInfoDelegate(fieldInfo);
                            }
                            else
                            {
                                additionalListInfo = string.Empty;
                            }

                            listScreen = MDOListHelper.createMDOListScreen(fieldInfo.ListInfo.ProviderName,
                                                                           null,
                                                                           fieldInfo.Label,
                                                                           fieldInfo.Label,
                                                                           additionalListInfo,
                                                                           showHistory,
                                                                           _ownerLogic,
                                                                           addNoSelectionOption,
                                                                           singleLine);
                        }

                        // These settings apply to both kinds of list screen.
                        listScreen.setShowResultsOnly(showResultOnly);
                        listScreen.setUpdateHistory(updateHistory);
                        listScreen.FetchListOnRefresh = fetchContentOnRefresh;

                        // On selection the value is stored on the owner logic under the field
                        // name. User-defined fields then have their data synced through
                        // UDefHelper; other fields notify OnMDOListItemSelected. The delegate
                        // returns true in every case.
                        listScreen.ItemClickDelegate +=
                            (providerName, item) =>
                            {
                                _ownerLogic.setMDOWidget(item.Id, item.Name, fieldInfo.Name, item.Type);
                                if (fieldInfo.UDefInfo != null)
                                {
                                    UDefHelper.SetUserDefinedFieldData();
                                }
                                else
                                {
                                    OnMDOListItemSelected?.Invoke(fieldInfo.ListInfo.FieldProviderName, item);
                                }

                                return true;
                            };

                        listScreen.show(_ownerLogic);
                    }
                    else
                    {
                        OnWidgetClicked?.Invoke(fieldInfo);
                    }
                };

                // LabelledMultitap widgets take the handler on FocusedClickDelegate; every other
                // widget takes it on ClickDelegate.
                if (fieldInfo.Widget is LabelledMultitap lm)
                {
                    lm.FocusedClickDelegate += onLabelClick;
                }
                else
                {
                    fieldInfo.Widget.ClickDelegate += onLabelClick;
                }
            }
        }

        /// <summary>
        /// Copies layout, colour, font, margin and text settings from the FieldInfo onto a widget
        /// according to its type. Unset sizes, fonts and images keep the widget's own values, while
        /// colours fall back to this page's colours. CreateWidget calls it before storing the
        /// widget on the field.
        /// </summary>
        public void SetWidgetFieldProperties(Widget w, FieldInfo fieldInfo)
        {
            if (fieldInfo.WidthDimension != null)
            {
                w.WidthDimension = fieldInfo.WidthDimension;
            }

            if (fieldInfo.HeightDimension != null)
            {
                w.HeightDimension = fieldInfo.HeightDimension;
            }

            if (fieldInfo.HasBorder)
            {
                w.SetBorder(WeldeVel.UI.Theme.Current.ButtonBorder, WeldeVel.UI.Theme.Current.ButtonBorderPressed, true);
            }
            // Every widget gets rounded corners of Widgets.MARGIN, with or without a border.
            w.setRoundedCorner(Widgets.MARGIN);

            w.IsTransparent = fieldInfo.IsTransparent;
            w.BackgroundColor = fieldInfo.BackgroundColor ?? this.BackgroundColor;
            w.TextColor = fieldInfo.TextColor ?? this.TextColor;
            w.DisabledTextColor = fieldInfo.DisabledTextColor ?? this.DisabledTextColor;
            if (fieldInfo.Position != null)
            {
                w.Position = fieldInfo.Position;
            }

            // Buttons and bitmaps set their horizontal margins through setLayoutMargin with zero
            // for the other two arguments; top and bottom margins are set below for every widget.
            if (w is SOButton ||
                w is SOBitmap)
            {
                w.setLayoutMargin(fieldInfo.LeftMargin, 0, fieldInfo.RightMargin, 0);

                if (w is SOButton buttonWidget &&
                    fieldInfo.Image != null)
                {
                    buttonWidget.Image = fieldInfo.Image;
                }

                if (w is SOBitmap bitmapWidget)
                {
                    if (fieldInfo.ImageResizeMode.HasValue)
                    {
                        bitmapWidget.ResizeMode = fieldInfo.ImageResizeMode.Value;
                    }

                    if (fieldInfo.Image != null)
                    {
                        bitmapWidget.Image = fieldInfo.Image;
                    }
                }
            }
            else
            {
                w.LeftMargin = fieldInfo.LeftMargin;
                w.RightMargin = fieldInfo.RightMargin;
            }

            w.TopMargin = fieldInfo.TopMargin;
            w.BottomMargin = fieldInfo.BottomMargin;
            if (fieldInfo.Font != null)
            {
                w.Font = fieldInfo.Font;
            }

            if (w is syronex.pocket.gui.widgets.FocusedBackground focusWidget)
            {
                if (!string.IsNullOrEmpty(fieldInfo.NoValueText))
                {
                    focusWidget.NoValueText = fieldInfo.NoValueText;
                }

                if (fieldInfo.LabelFont != null)
                {
                    focusWidget.LabelWidget.Font = fieldInfo.LabelFont;
                }

                // The same colour is used for the enabled and disabled label.
                focusWidget.LabelTextColor = fieldInfo.LabelTextColor ?? LabelTextColor;
                focusWidget.LabelDisabledTextColor = fieldInfo.LabelTextColor ?? LabelTextColor;
            }

            if (w is LabelledMultitap labeledWidget)
            {
                if (!string.IsNullOrEmpty(fieldInfo.BackgroundText))
                {
                    labeledWidget.ValueWidget.BackgroundText = fieldInfo.BackgroundText;
                }

                // An explicit BackgroundTextColor wins. Otherwise the hint is red for mandatory
                // fields and the theme hint colour for the rest. UpdateFields assigns
                // FieldProperty before CreateWidget runs, so the mandatory flag is already
                // available.
                if (fieldInfo.BackgroundTextColor == null)
                {
                    labeledWidget.ValueWidget.BackgroundTextColor =
                        (fieldInfo.FieldProperty?.FieldRight?.IsMandatory ?? false) ?
                            Color.Red :
                            WeldeVel.UI.Theme.Current.HintTextColor;
                }
                else
                {
                    labeledWidget.ValueWidget.BackgroundTextColor = fieldInfo.BackgroundTextColor;
                }

                // Each call adds this handler again.
                if (fieldInfo.OnTextChangedDelegate!= null)
                {
                    labeledWidget.ValueWidget.TextChangedDelegate += fieldInfo.OnTextChangedDelegate;
                }

                if (fieldInfo.TextAlignment.HasValue)
                {
                    labeledWidget.ValueAlignment = fieldInfo.TextAlignment.Value;
                }

                if (fieldInfo.MaxNumberOfLines > 0)
                {
                    labeledWidget.ValueWidget.MaxNumberOfLines = fieldInfo.MaxNumberOfLines;
                }
            }
            if (w is EntityElementsWidget entityElementsWidget)
            {
                if (fieldInfo.LabelFont != null)
                {
                    entityElementsWidget.LabelFont = fieldInfo.LabelFont;
                }

                entityElementsWidget.LabelTextColor = fieldInfo.LabelTextColor ?? LabelTextColor;
                entityElementsWidget.LabelDisabledTextColor = fieldInfo.LabelTextColor ?? LabelTextColor;
            }
            if (w is LabelledPage pageWidget)
            {
                if (fieldInfo.LabelFont != null)
                {
                    pageWidget.LabelFont = fieldInfo.LabelFont;
                }
                pageWidget.LabelTextColor = fieldInfo.LabelTextColor ?? LabelTextColor;
            }
            // Letter spacing and truncate mode are always copied, even when the FieldInfo holds
            // default values.
            if (w is LabelledText labelWidget)
            {
                labelWidget.ValueWidget.LetterSpacing = fieldInfo.LetterSpacing;
                labelWidget.ValueWidget.TruncateMode = fieldInfo.TruncateMode;
                if (!string.IsNullOrEmpty(fieldInfo.BackgroundText))
                {
                    labelWidget.ValueWidget.BackgroundText = fieldInfo.BackgroundText;
                }

                if (fieldInfo.BackgroundTextColor == null)
                {
                    labelWidget.ValueWidget.BackgroundTextColor =
                        (fieldInfo.FieldProperty?.FieldRight?.IsMandatory ?? false) ?
                            Color.Red :
                            WeldeVel.UI.Theme.Current.HintTextColor;
                }
                else
                {
                    labelWidget.ValueWidget.BackgroundTextColor = fieldInfo.BackgroundTextColor;
                }

                if (fieldInfo.TextAlignment.HasValue)
                {
                    labelWidget.ValueWidget.TextAlignment = fieldInfo.TextAlignment.Value;
                }

                if (fieldInfo.MaxNumberOfLines > 0)
                {
                    labelWidget.ValueWidget.MaxNumberOfLines = fieldInfo.MaxNumberOfLines;
                }
            }
            // A plain multitap receives background text only when the text is non-empty.
            if (w is SOMultitap mutitapWidget &&
                !string.IsNullOrEmpty(fieldInfo.BackgroundText))
            {
                mutitapWidget.BackgroundText = fieldInfo.BackgroundText;
            }
            if (w is SOText textWidget)
            {
                textWidget.LetterSpacing = fieldInfo.LetterSpacing;
                textWidget.TruncateMode = fieldInfo.TruncateMode;
                if (fieldInfo.BackgroundTextColor == null)
                {
                    textWidget.BackgroundTextColor =
                        (fieldInfo.FieldProperty?.FieldRight?.IsMandatory ?? false) ?
                            Color.Red :
                            WeldeVel.UI.Theme.Current.HintTextColor;
                }
                else
                {
                    textWidget.BackgroundTextColor = fieldInfo.BackgroundTextColor;
                }

                if (fieldInfo.TextAlignment.HasValue)
                {
                    textWidget.TextAlignment = fieldInfo.TextAlignment.Value;
                }

                if (fieldInfo.MaxNumberOfLines > 0)
                {
                    textWidget.MaxNumberOfLines = fieldInfo.MaxNumberOfLines;
                }
            }

            if ((w is CompanyPersonWidget companyPersonWidget))
            {
                companyPersonWidget.ShowLabels = fieldInfo.ShowLabels;
            }

            // The delegate is captured here, the widget made clickable, and OnBeforeWidgetClicked
            // runs before it. A handler added later by UpdateFields also runs on click, after this
            // one.
            var clickDelegate = fieldInfo.ClickDelegate;
            if (clickDelegate != null)
            {
                w.Clickable = true;
                w.ClickDelegate +=
                    () =>
                    {
                        OnBeforeWidgetClicked?.Invoke();
                        clickDelegate(fieldInfo);
                    };
            }
        }

        /// <summary>
        /// Known widget types are built by the factory and stored on the field. A field named
        /// exactly "webPanels" (case-sensitive) with Unknown type and no widget gets an empty
        /// vertical SOPage as its container. OnWidgetCreated runs in every case, including failures
        /// and a null fieldInfo.
        /// </summary>
        protected void CreateWidget(FieldInfo fieldInfo)
        {
            Widget widget = null;
            if (fieldInfo != null && fieldInfo.WidgetType != WidgetType.Unknown)
            {
                SOPage fieldPage = _section.FieldPage;
                // The field's current widget and the section's edit mode are passed to the
                // factory, together with the section's widget margin.
                widget = WidgetFactory.CreateStandardWidget(_ownerLogic,
                                                            fieldPage,
                                                            fieldInfo.Widget,
                                                            fieldInfo.Name,
                                                            fieldInfo.WidgetType,
                                                            fieldInfo.Label,
                                                            fieldInfo.LeftMargin,
                                                            fieldInfo.RightMargin,
                                                            _section.SectionInfo.WidgetMargin,
                                                            _section.EditMode);

                if (widget != null)
                {
                    SetWidgetFieldProperties(widget, fieldInfo);
                    fieldInfo.Widget = widget;
                }
                else
                {
                    // On failure the field's widget is left unchanged, so UpdateFields logs a
                    // second warning for it.
                    PocketLogger.LogError("Failed to create widget for field: " + fieldInfo.Name);
                }
            }
            else if (string.Equals(fieldInfo?.Name, "webPanels") && fieldInfo.Widget == null)
            {
                var webpanelPage = new SOPage(_section.FieldPage, fieldInfo?.Name, false);
                webpanelPage.SubviewsLayout = VerticalLayout.create();
                webpanelPage.LeftMargin = fieldInfo.LeftMargin;
                webpanelPage.RightMargin = fieldInfo.RightMargin;
                fieldInfo.Widget = webpanelPage;
            }

            if (OnWidgetCreated != null)
            {
                OnWidgetCreated(_section, fieldInfo);
            }
        }

        /// <summary>
        /// Hides the show/hide widget when every field is hidden, and pulls it up by PageMargin
        /// when some are hidden. Acts only when both helper widgets exist and the show/hide widget
        /// is not showing all fields.
        /// </summary>
        public void ShowHideShowAllFieldsWidget(Section section)
        {
            if (section?.Fields == null)
            {
                return;
            }

            if (section.ShowHideAllFieldsWidget != null &&
                section.ConfigureVisibleFieldsWidget != null &&
                !section.ShowHideAllFieldsWidget.ShowAllFields)
            {
                // A field counts as hidden only when it has a widget that is not visible and
                // reports no fields. Fields without a widget never count, so 5 fields with 4
                // hidden widgets and 1 missing widget give 4 against 5, and the widget stays
                // visible.
                var hiddenFields = section.Fields.Count((fi) => !(fi.Widget?.IsVisible ?? false) &&
                                                                 fi.Widget != null &&
                                                                 !fi.Widget.HasFields());
                var allFieldsAreHidden = hiddenFields == section.Fields.Count;
                var bottomOffset = 0;
                if (hiddenFields > 0)
                {
                    // For example, a PageMargin of 8 with any hidden field gives an offset of 8,
                    // passed below as -8; with no hidden field it stays 0.
                    bottomOffset = _section.SectionInfo.PageMargin;
                }

                _section.ShowHideAllFieldsWidget.setLayoutMargin(0, -bottomOffset, 0, 0);
                section.ShowHideAllFieldsWidget.IsVisible = !allFieldsAreHidden;
            }
        }

        /// <summary>
        /// The field page always fills the parent's width. Its height follows this page: content
        /// fit when this page fits its content, otherwise the rest of the layout. It relies on the
        /// constructor having set HeightDimension first.
        /// </summary>
        protected SOPage CreateFieldPage(Page owner, string name)
        {
            var fieldPage = new SOPage(owner, name, false);
            fieldPage.WidthDimension = Dimension.autoParentFill();
            if (HeightDimension.isAutoContentFit())
            {
                fieldPage.HeightDimension = Dimension.autoContentFit();
            }
            else
            {
                fieldPage.HeightDimension = Dimension.autoLayoutRest();
            }
            return fieldPage;
        }

        /// <summary>
        /// Builds the section's field list: SectionInfo fields first, then user-defined fields
        /// ordered by TabOrder. It returns without changing Section.Fields when there is no field
        /// page, or when user-defined fields are expected but UDefHelper or its field info is
        /// missing.
        /// </summary>
        protected void CreateSectionFields(Section section)
        {
            if (section == null)
            {
                return;
            }

            var fieldPage = section.FieldPage;
            if (fieldPage == null)
            {
                return;
            }

            var sectionInfo = section.SectionInfo;
            if (sectionInfo.HasUserdefinedFields)
            {
                if (UDefHelper?.getUserDefinedFieldInfo(false) == null)
                {
                    PocketLogger.LogWarning("Missing userdefined fields");
                    return;
                }
            }

            var fields = new List<FieldInfo>();

            if (sectionInfo.Fields != null)
            {
                fields.AddRange(sectionInfo.Fields);
            }

            if (section.SectionInfo.HasUserdefinedFields)
            {
                UserDefinedFieldInfo[] usedUDefInfos = UDefHelper.GetUserDefinedFieldInfos();
                if (usedUDefInfos != null)
                {
                    // OrderBy is stable, so fields with equal TabOrder keep their original order.
                    foreach (UserDefinedFieldInfo uDefInfo in usedUDefInfos.OrderBy((udf) => udf.TabOrder))
                    {
                        // The name and the right name are the same string, for example
                        // "UserDefinedFields.abc" for ProgId "abc", so UpdateFields finds the
                        // property under the field's own name.
                        var fieldName = "UserDefinedFields." + uDefInfo.ProgId;
                        var label = StringHelper.getMultilanguageString(uDefInfo.FieldLabel);
                        var fieldInfo = new FieldInfo(fieldName, label, false, false);
                        // User-defined fields start outside the default-visible set.
                        fieldInfo.DefaultVisible = false;
                        fieldInfo.FieldRightName = "UserDefinedFields." + uDefInfo.ProgId;
                        fieldInfo.UDefInfo = uDefInfo;
                        // The widget type follows the field type. Mandatory lists disallow the
                        // empty selection. Date types depend on EditMode at build time, so later
                        // mode changes keep the chosen type. Unknown types are logged and keep the
                        // WidgetType the FieldInfo constructor gave them.
                        switch (uDefInfo.FieldType)
                        {
                            case UDefFieldType.Checkbox:
                                fieldInfo.WidgetType = WidgetType.LabelledCheckbox;
                                break;
                            case UDefFieldType.List:
                                fieldInfo.WidgetType = WidgetType.LabelledText;
                                fieldInfo.NewScreenIndicatorInEditMode = true;
                                fieldInfo.ListInfo = new ListInfo(MDOListScreen.getProviderName(uDefInfo));

                                if (uDefInfo.IsMandatory)
                                {
                                    fieldInfo.ListInfo.AllowNoSelection = false;
                                }

                                fieldInfo.ListInfo.SingleLine = true;
                                fieldInfo.ListInfo.ShowHistory = false;
                                break;
                            case UDefFieldType.ShortText:
                            case UDefFieldType.LongText:
                                fieldInfo.WidgetType = WidgetType.LabelledMultitap;
                                break;
                            case UDefFieldType.Number:
                                fieldInfo.WidgetType = WidgetType.LabelledMultitapNumber;
                                break;
                            case UDefFieldType.Decimal:
                                fieldInfo.WidgetType = WidgetType.LabelledMultitapDecimal;
                                break;
                            case UDefFieldType.Date:
                                fieldInfo.WidgetType = EditMode ? WidgetType.EditDate : WidgetType.LabelledDate;
                                fieldInfo.NewScreenIndicatorInReadMode = true;
                                fieldInfo.NewScreenIndicatorInEditMode = true;
                                break;
                            case UDefFieldType.UnlimitedDate:
                                fieldInfo.WidgetType = EditMode ? WidgetType.EditDateTime : WidgetType.LabelledDate;
                                fieldInfo.NewScreenIndicatorInReadMode = true;
                                fieldInfo.NewScreenIndicatorInEditMode = true;
                                break;
                            default:
                                PocketLogger.LogWarning("Unknown udef field type: " + uDefInfo.FieldType.ToString());
                                break;
                        }

                        // An existing widget with the same name on the field page is reused, so
                        // UpdateFields will not create a second one.
                        fieldInfo.Widget = fieldPage.findWidget(fieldInfo.Name);
                        fields.Add(fieldInfo);
                    }
                }
            }

            // Replaces Section.Fields completely with the newly built list.
            section.Fields = fields;
        }
        
        protected SectionHeading CreateSectionHeading(SOPage owner, SectionInfo info)
        {
            return new SectionHeading(owner, info);
        }

        /// <summary>
        /// Reads false when there is no heading, and a set without a heading is ignored.
        /// </summary>
        public bool DrawSectionLine
        {
            get
            {
                return _section.Heading?.DrawSectionLine ?? false;
            }
            set
            {
                if (_section.Heading != null)
                {
                    _section.Heading.DrawSectionLine = value;
                }
            }
        }
    }
}
